/*
 * Describes one body panel for dent repair: a choice item whose element name is set by
 * ItemElementName, plus a list of dent entries that the constructor creates.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
	public class PDRInfoTypeBodyPanel {
		
		private string itemField;
		
		private ItemChoiceType7 itemElementNameField;
		
		private List<PDRInfoTypeBodyPanelDents> dentsField;
		
		public PDRInfoTypeBodyPanel() {
			this.dentsField = new List<PDRInfoTypeBodyPanelDents>();
		}
		
		
		/// <summary>
		/// The serializer writes this string under the element named by ItemElementName, so the two
		/// are assigned together.
		/// </summary>
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType7 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		
		/// <summary>
		/// Starts empty; dents are added per entry and serialized in list order.
		/// </summary>
		public List<PDRInfoTypeBodyPanelDents> Dents {
			get {
				return this.dentsField;
			}
			set {
				this.dentsField = value;
			}
		}
	}
}
