/*
 * Marks a notification for a configured service on a machine, with its parameters, when it was
 * updated and completed, and a nullable completion flag.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ServiceNotification
    {
        public string ServiceNotificationUID { get; set; }
        public int ServiceNotificationID { get; set; }
        public int ServiceConfigID { get; set; }
        public string MachineName { get; set; }
        public string ServiceName { get; set; }
        public string ServiceParameters { get; set; }
        public DateTime? DateTimeUpdated { get; set; }
        public DateTime? DateTimeCompleted { get; set; }
        public bool? IsCompleted { get; set; }
    }
}
