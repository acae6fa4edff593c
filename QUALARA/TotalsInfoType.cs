/*
 * Holds one totals record: type codes and a description, hour and amount figures split by
 * taxability, and lists of tax and adjustment details. Each decimal figure has a companion
 * Specified flag, so a figure is written to XML only after its flag is set to true. The
 * constructor creates both detail lists. The class only stores values; no total here is derived
 * from its parts.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
	public class TotalsInfoType {
		
		private string totalTypeField;
		
		private string totalSubTypeField;
		
		private string totalTypeDescField;
		
		private decimal nonTaxableHoursField;
		
		private bool nonTaxableHoursFieldSpecified;
		
		private decimal taxableHoursField;
		
		private bool taxableHoursFieldSpecified;
		
		private decimal totalHoursField;
		
		private bool totalHoursFieldSpecified;
		
		private List<TotalsInfoTypeTotalTaxInfo> totalTaxInfoField;
		
		private List<TotalsInfoTypeTotalAdjustmentInfo> totalAdjustmentInfoField;
		
		private decimal nonTaxableAmtField;
		
		private bool nonTaxableAmtFieldSpecified;
		
		private decimal taxableAmtField;
		
		private bool taxableAmtFieldSpecified;
		
		private decimal taxTotalAmtField;
		
		private bool taxTotalAmtFieldSpecified;
		
		private decimal otherChargesNonTaxableAmtField;
		
		private bool otherChargesNonTaxableAmtFieldSpecified;
		
		private decimal otherChargesTaxableAmtField;
		
		private bool otherChargesTaxableAmtFieldSpecified;
		
		private decimal totalAmtField;
		
		private bool totalAmtFieldSpecified;
		
		private decimal totalCostField;
		
		private bool totalCostFieldSpecified;
		
		/// <summary>
		/// Both lists start empty, so TotalTaxInfo and TotalAdjustmentInfo can be appended to at
		/// once and are never null unless a caller assigns null.
		/// </summary>
		public TotalsInfoType() {
			this.totalAdjustmentInfoField = new List<TotalsInfoTypeTotalAdjustmentInfo>();
			this.totalTaxInfoField = new List<TotalsInfoTypeTotalTaxInfo>();
		}
		
		
		public string TotalType {
			get {
				return this.totalTypeField;
			}
			set {
				this.totalTypeField = value;
			}
		}
		
		
		public string TotalSubType {
			get {
				return this.totalSubTypeField;
			}
			set {
				this.totalSubTypeField = value;
			}
		}
		
		
		public string TotalTypeDesc {
			get {
				return this.totalTypeDescField;
			}
			set {
				this.totalTypeDescField = value;
			}
		}
		
		
		/// <summary>
		/// Written only with NonTaxableHoursSpecified set; assigning a value alone does not put it
		/// in the output.
		/// </summary>
		public decimal NonTaxableHours {
			get {
				return this.nonTaxableHoursField;
			}
			set {
				this.nonTaxableHoursField = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer matches this to NonTaxableHours by its name and sets it to true on read
		/// when the element appears. XmlIgnore keeps the flag out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NonTaxableHoursSpecified {
			get {
				return this.nonTaxableHoursFieldSpecified;
			}
			set {
				this.nonTaxableHoursFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Paired with TaxableHoursSpecified in the same way.
		/// </summary>
		public decimal TaxableHours {
			get {
				return this.taxableHoursField;
			}
			set {
				this.taxableHoursField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxableHoursSpecified {
			get {
				return this.taxableHoursFieldSpecified;
			}
			set {
				this.taxableHoursFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Stored as given. Setting NonTaxableHours 2 and TaxableHours 3 does not make this 5; the
		/// caller sets it, along with TotalHoursSpecified.
		/// </summary>
		public decimal TotalHours {
			get {
				return this.totalHoursField;
			}
			set {
				this.totalHoursField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalHoursSpecified {
			get {
				return this.totalHoursFieldSpecified;
			}
			set {
				this.totalHoursFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// May hold several tax entries, for example one per tax type or tier. Each entry carries
		/// its own amounts.
		/// </summary>
		public List<TotalsInfoTypeTotalTaxInfo> TotalTaxInfo {
			get {
				return this.totalTaxInfoField;
			}
			set {
				this.totalTaxInfoField = value;
			}
		}
		
		
		public List<TotalsInfoTypeTotalAdjustmentInfo> TotalAdjustmentInfo {
			get {
				return this.totalAdjustmentInfoField;
			}
			set {
				this.totalAdjustmentInfoField = value;
			}
		}
		
		
		/// <summary>
		/// Paired with NonTaxableAmtSpecified. A value left unflagged is dropped on serialization.
		/// </summary>
		public decimal NonTaxableAmt {
			get {
				return this.nonTaxableAmtField;
			}
			set {
				this.nonTaxableAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NonTaxableAmtSpecified {
			get {
				return this.nonTaxableAmtFieldSpecified;
			}
			set {
				this.nonTaxableAmtFieldSpecified = value;
			}
		}
		
		
		public decimal TaxableAmt {
			get {
				return this.taxableAmtField;
			}
			set {
				this.taxableAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxableAmtSpecified {
			get {
				return this.taxableAmtFieldSpecified;
			}
			set {
				this.taxableAmtFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Not computed from TotalTaxInfo; the entries and this sum must be kept in agreement by
		/// the caller.
		/// </summary>
		public decimal TaxTotalAmt {
			get {
				return this.taxTotalAmtField;
			}
			set {
				this.taxTotalAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxTotalAmtSpecified {
			get {
				return this.taxTotalAmtFieldSpecified;
			}
			set {
				this.taxTotalAmtFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Kept apart from NonTaxableAmt, so other charges can be reported separately; both need
		/// their Specified flags.
		/// </summary>
		public decimal OtherChargesNonTaxableAmt {
			get {
				return this.otherChargesNonTaxableAmtField;
			}
			set {
				this.otherChargesNonTaxableAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OtherChargesNonTaxableAmtSpecified {
			get {
				return this.otherChargesNonTaxableAmtFieldSpecified;
			}
			set {
				this.otherChargesNonTaxableAmtFieldSpecified = value;
			}
		}
		
		
		public decimal OtherChargesTaxableAmt {
			get {
				return this.otherChargesTaxableAmtField;
			}
			set {
				this.otherChargesTaxableAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OtherChargesTaxableAmtSpecified {
			get {
				return this.otherChargesTaxableAmtFieldSpecified;
			}
			set {
				this.otherChargesTaxableAmtFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Stored independently of the taxable, non-taxable and tax amounts. Nothing here adds them
		/// up.
		/// </summary>
		public decimal TotalAmt {
			get {
				return this.totalAmtField;
			}
			set {
				this.totalAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalAmtSpecified {
			get {
				return this.totalAmtFieldSpecified;
			}
			set {
				this.totalAmtFieldSpecified = value;
			}
		}
		
		
		/// <summary>
		/// Written only with TotalCostSpecified set, and unrelated to TotalAmt within this class.
		/// </summary>
		public decimal TotalCost {
			get {
				return this.totalCostField;
			}
			set {
				this.totalCostField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalCostSpecified {
			get {
				return this.totalCostFieldSpecified;
			}
			set {
				this.totalCostFieldSpecified = value;
			}
		}
	}
}
