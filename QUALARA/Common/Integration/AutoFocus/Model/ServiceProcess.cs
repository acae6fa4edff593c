/*
 * Records one run of a program type for a service configuration on a machine, with nullable start
 * and end times.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ServiceProcess
    {
        public string ServiceProcessUID { get; set; }
        public int ServiceProcessID { get; set; }
        public int ServiceConfigID { get; set; }
        public string MachineName { get; set; }
        public string ProgramType { get; set; }
        public DateTime? DateTimeStart { get; set; }
        public DateTime? DateTimeEnd { get; set; }
    }
}
