/*
 * Describes one special condition for dent repair: a choice item named through ItemElementName and
 * an optional amount.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class PDRInfoTypeSpecialCond {
		
		private string itemField;
		
		private ItemChoiceType9 itemElementNameField;
		
		private decimal specialCondAmtField;
		
		private bool specialCondAmtFieldSpecified;
		
		
		
		
		/// <summary>
		/// Its element name comes from ItemElementName, so changing the kind of condition means
		/// setting both properties.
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
		public ItemChoiceType9 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		
		/// <summary>
		/// Written only when SpecialCondAmtSpecified is true, so a 0 amount can still be sent by
		/// setting the flag.
		/// </summary>
		public decimal SpecialCondAmt {
			get {
				return this.specialCondAmtField;
			}
			set {
				this.specialCondAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecialCondAmtSpecified {
			get {
				return this.specialCondAmtFieldSpecified;
			}
			set {
				this.specialCondAmtFieldSpecified = value;
			}
		}
	}
}
