/*
 * Describes one group of dents on a panel: a choice item named through ItemElementName, a size, a
 * severity and a repair amount.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class PDRInfoTypeBodyPanelDents
	{
		
		private string itemField;
		
		private ItemChoiceType8 itemElementNameField;
		
		private string dentsSizeField;
		
		private string dentsSeverityField;
		
		private decimal dentsRepairAmtField;
		
		
		
		
		/// <summary>
		/// Written under the element named by ItemElementName, which the serializer also fills in
		/// when reading.
		/// </summary>
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
		
		
		/// <summary>
		/// Defaults to the enum's first member until set, which decides the element name used for
		/// Item.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType8 ItemElementName
		{
			get
			{
				return this.itemElementNameField;
			}
			set
			{
				this.itemElementNameField = value;
			}
		}
		
		
		public string DentsSize
		{
			get
			{
				return this.dentsSizeField;
			}
			set
			{
				this.dentsSizeField = value;
			}
		}
		
		
		public string DentsSeverity
		{
			get
			{
				return this.dentsSeverityField;
			}
			set
			{
				this.dentsSeverityField = value;
			}
		}
		
		
		/// <summary>
		/// Has no Specified flag, so it is always serialized, as 0 when unset. It is not computed
		/// from size or severity.
		/// </summary>
		public decimal DentsRepairAmt
		{
			get
			{
				return this.dentsRepairAmtField;
			}
			set
			{
				this.dentsRepairAmtField = value;
			}
		}
	}
}
