/*
 * Settable record naming a tracking step for a work order entry, with user, date, a Deleted flag
 * and a DeletedDate, and no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class RepairOrderTracking
    {
        public string RepairOrderTrackingUID { get; set; }
        public int TrackingID { get; set; }
        public string TrackingName { get; set; }
        public int? WOEntryNumber { get; set; }
        public DateTime? TrackingDate { get; set; }
        public int? DepartmentSequence { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// A bool?, so null stays distinct from false.
        /// </summary>
        public bool? Deleted { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
