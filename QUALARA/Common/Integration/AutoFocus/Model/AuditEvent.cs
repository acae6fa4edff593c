using System;
using System.Runtime.Serialization;
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Class to represent an audit event entry.
    /// </summary> 
    public class AuditEvent
    {
        public string AuditEventUID { get; set; }
        /// <summary>
        /// Autonumber ID of the entry.
        /// </summary>
        public int AuditEventID { get; set; }
        /// <summary>
        /// Work Order Identity number. Reference to the Work Order table.
        /// </summary>
        public int WorkOrderID { get; set; }
        /// <summary>
        /// Date and time that the event occured.
        /// </summary>
        public DateTime EventDateTime { get; set; }
        /// <summary>
        /// Username of who triggered the event. 
        /// </summary>
        public string TriggeredBy { get; set; }
        /// <summary>
        /// Name of the type of event.         
        /// </summary>
        public string EventName { get; set; }
        /// <summary>
        /// Description of the event.
        /// </summary>
        public string EventDescription { get; set; }
       
        /// <summary>
        /// Amount regarding the event, only applicable to a few event types
        /// </summary>
        public decimal? EventAmount { get; set; }
        /// <summary>
        /// Status regarding the event, only applicable to a few event types
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// OptionalField lets data serialized before this field existed still deserialize, and the
        /// field then keeps its null default. Keep it a field with its attribute rather than
        /// turning it into a property.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public string EventNewValue = null;

        /// <summary>
        /// Optional for the same reason as EventNewValue, so older serialized data leaves this
        /// null.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public string EventOldValue = null;

        /// <summary>
        /// Stays null both in older serialized data and when no business alert has been recorded.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public DateTime? BusinessAlertSent = null;
    }
}
