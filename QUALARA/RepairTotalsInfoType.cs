/*
 * Groups repair totals into four lists (labor, parts, other charges and summary) of the same
 * totals type, plus a type string. The constructor creates all four lists so callers and the
 * deserializer can add entries directly.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
	public class RepairTotalsInfoType
	{
		
		private List<TotalsInfoType> laborTotalsInfoField;
		
		private List<TotalsInfoType> partsTotalsInfoField;
		
		private List<TotalsInfoType> otherChargesTotalsInfoField;
		
		private List<TotalsInfoType> summaryTotalsInfoField;
		
		private string repairTotalsTypeField;
		
		
		
		
		/// <summary>
		/// Every list starts empty and non-null. A serialized object therefore carries all four
		/// list elements even when no totals were added.
		/// </summary>
		public RepairTotalsInfoType() {
			this.summaryTotalsInfoField = new List<TotalsInfoType>();
			this.otherChargesTotalsInfoField = new List<TotalsInfoType>();
			this.partsTotalsInfoField = new List<TotalsInfoType>();
			this.laborTotalsInfoField = new List<TotalsInfoType>();
		}
		
		
		/// <summary>
		/// Replacing a list through a setter also replaces the shared reference. A caller that
		/// holds the old list no longer affects this object.
		/// </summary>
		public List<TotalsInfoType> LaborTotalsInfo {
			get {
				return this.laborTotalsInfoField;
			}
			set {
				this.laborTotalsInfoField = value;
			}
		}
		
		
		public List<TotalsInfoType> PartsTotalsInfo {
			get {
				return this.partsTotalsInfoField;
			}
			set {
				this.partsTotalsInfoField = value;
			}
		}
		
		
		public List<TotalsInfoType> OtherChargesTotalsInfo {
			get {
				return this.otherChargesTotalsInfoField;
			}
			set {
				this.otherChargesTotalsInfoField = value;
			}
		}
		
		
		/// <summary>
		/// Holds totals in the same shape as the other three lists. Nothing here sums them, so the
		/// caller keeps them consistent.
		/// </summary>
		public List<TotalsInfoType> SummaryTotalsInfo {
			get {
				return this.summaryTotalsInfoField;
			}
			set {
				this.summaryTotalsInfoField = value;
			}
		}
		
		public string RepairTotalsType {
			get {
				return this.repairTotalsTypeField;
			}
			set {
				this.repairTotalsTypeField = value;
			}
		}
	}
}
