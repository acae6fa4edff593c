/*
 * Settable repair status event record for a work order, with upload bookkeeping and no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class RepairStatusEvent
    {
        public string RepairStatusEventUID { get; set; }
        public int RepairStatusEventID { get; set; }
        public int EntryNumber { get; set; }
        public int WorkOrderNumber { get; set; }
        public string EventCode { get; set; }
        public DateTime EventDateTime { get; set; }
        public DateTime? DateProvided { get; set; }
        public string DelayCode { get; set; }
        public string Comment { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// IsUploaded, UploadAttemptCount and LastUploadAttemptDate start at false, 0 and null.
        /// This class never changes them itself.
        /// </summary>
        public bool IsUploaded { get; set; }
        public int UploadAttemptCount { get; set; }
        public DateTime? LastUploadAttemptDate { get; set; }
    }
}
