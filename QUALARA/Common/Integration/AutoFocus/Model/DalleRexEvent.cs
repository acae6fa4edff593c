/*
 * Holds one event for a work order along with upload bookkeeping: a nullable Uploaded time, a
 * non-nullable attempt count and a nullable last attempt time.
 */
using System;
using System.Runtime.Serialization;
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class DalleRexEvent
    {
        public string DalleRexEventUID { get; set; }
        public int DalleRexEventID { get; set; }
        public int WorkOrderID { get; set; }
        public string EventDepartment { get; set; }
        public string EventDescription { get; set; }
        public string CreatedBy { get; set; }
        public DateTime Created { get; set; }
        public DateTime? Uploaded { get; set; }
        public int UploadAttemptCount { get; set; }
        public DateTime? LastUploadAttempt { get; set; }

        /// <summary>
        /// A field rather than a property so OptionalField can apply; serialized data lacking it
        /// still loads, with Message left null.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public string Message = null;
    }
}
