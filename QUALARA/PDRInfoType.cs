/*
 * Holds paintless dent repair data for a damage line: one body panel, a list of special
 * conditions, and panel amount, labor hours and cost. The constructor builds the panel and the
 * list so nested values can be assigned at once. Labor hours and cost are optional through
 * Specified flags, while the panel amount has no such flag.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
	public class PDRInfoType
	{
		
		private PDRInfoTypeBodyPanel bodyPanelField;
		
		private List<PDRInfoTypeSpecialCond> specialCondField;
		
		private decimal panelAmtField;
		
		private decimal panelLaborHoursField;
		
		private bool panelLaborHoursFieldSpecified;
		
		private decimal panelCostField;
		
		private bool panelCostFieldSpecified;
		
		
		/// <summary>
		/// Starting both members non-null means a serialized PDRInfo always includes a BodyPanel
		/// element and a SpecialCond list, unless a caller sets them to null.
		/// </summary>
		public PDRInfoType() {
			this.specialCondField = new List<PDRInfoTypeSpecialCond>();
			this.bodyPanelField = new PDRInfoTypeBodyPanel();
		}

	
		
		public PDRInfoTypeBodyPanel BodyPanel {
			get {
				return this.bodyPanelField;
			}
			set {
				this.bodyPanelField = value;
			}
		}
		
		public List<PDRInfoTypeSpecialCond> SpecialCond {
			get {
				return this.specialCondField;
			}
			set {
				this.specialCondField = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Has no Specified companion, so it is always written, as 0 when never assigned.
		/// </summary>
		public decimal PanelAmt {
			get {
				return this.panelAmtField;
			}
			set {
				this.panelAmtField = value;
			}
		}
		
		/// <summary>
		/// Written only when PanelLaborHoursSpecified is true.
		/// </summary>
		public decimal PanelLaborHours {
			get {
				return this.panelLaborHoursField;
			}
			set {
				this.panelLaborHoursField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PanelLaborHoursSpecified {
			get {
				return this.panelLaborHoursFieldSpecified;
			}
			set {
				this.panelLaborHoursFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Written only when PanelCostSpecified is true. It is stored independently of PanelAmt and
		/// PanelLaborHours.
		/// </summary>
		public decimal PanelCost {
			get {
				return this.panelCostField;
			}
			set {
				this.panelCostField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PanelCostSpecified {
			get {
				return this.panelCostFieldSpecified;
			}
			set {
				this.panelCostFieldSpecified = value;
			}
		}
	}
}
