/*
 * Records one log entry from a service, naming the service configuration, machine, service and
 * parameters, with a log type, a message and a nullable creation time.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ServiceLog
    {
        public string ServiceLogUID { get; set; }
        public int ServiceLogID { get; set; }
        public int ServiceConfigID { get; set; }
        public string MachineName { get; set; }
        public string ServiceName { get; set; }
        public string ServiceParameters { get; set; }
        public string LogType { get; set; }
        public string LogMessage { get; set; }
        public DateTime? Created { get; set; }
    }
}
