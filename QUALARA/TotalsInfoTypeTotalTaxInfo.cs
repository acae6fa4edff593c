/*
 * Holds one tax entry for a totals record: a tax type, a tier, the tax amount, and an optional
 * surcharge and taxable base. The surcharge and base are written only when their Specified flags
 * are true, while the tax amount is always written.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class TotalsInfoTypeTotalTaxInfo {
		
		private string taxTypeField;
		
		private string tierNumField;
		
		private decimal taxAmtField;
		
		private decimal surchargeAmtField;
		
		private bool surchargeAmtFieldSpecified;
		
		private decimal taxBaseAmtField;
		
		private bool taxBaseAmtFieldSpecified;
		
		
		public string TaxType {
			get {
				return this.taxTypeField;
			}
			set {
				this.taxTypeField = value;
			}
		}
		
		
		public string TierNum {
			get {
				return this.tierNumField;
			}
			set {
				this.tierNumField = value;
			}
		}
		
		
		/// <summary>
		/// Has no Specified flag, so it is serialized even when 0 or never set.
		/// </summary>
		public decimal TaxAmt {
			get {
				return this.taxAmtField;
			}
			set {
				this.taxAmtField = value;
			}
		}
		
		
		/// <summary>
		/// Written only when SurchargeAmtSpecified is true, and kept separate from TaxAmt.
		/// </summary>
		public decimal SurchargeAmt {
			get {
				return this.surchargeAmtField;
			}
			set {
				this.surchargeAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SurchargeAmtSpecified {
			get {
				return this.surchargeAmtFieldSpecified;
			}
			set {
				this.surchargeAmtFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Not used here to compute TaxAmt; the base is carried as given and written only with
		/// TaxBaseAmtSpecified set.
		/// </summary>
		public decimal TaxBaseAmt {
			get {
				return this.taxBaseAmtField;
			}
			set {
				this.taxBaseAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxBaseAmtSpecified {
			get {
				return this.taxBaseAmtFieldSpecified;
			}
			set {
				this.taxBaseAmtFieldSpecified = value;
			}
		}
	}
}
