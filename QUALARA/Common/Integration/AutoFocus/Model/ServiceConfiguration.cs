/*
 * Schedules one named service on a machine: its run mode, its parameters, a frequency given as a
 * unit count plus an interval string, the last run, last completion and next run times, and
 * running, active and deleted flags.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ServiceConfiguration
    {
        public string ServiceConfigurationUID { get; set; }
        public int ServiceConfigID { get; set; }
        public int MachineConfigID { get; set; }
        public string MachineName { get; set; }
        public string ServiceName { get; set; }
        public string RunMode { get; set; }
        public string Parameters { get; set; }
        public int? FrequencyUnits { get; set; }
        public string FrequencyInterval { get; set; }
        public DateTime? DateTimeLastRun { get; set; }
        public DateTime? DateTimeLastRunCompleted { get; set; }
        public DateTime? DateTimeNextRun { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsRunning { get; set; }
        /// <summary>
        /// Deletion is recorded both as a nullable date and as a nullable flag.
        /// </summary>
        public DateTime? Deleted { get; set; }
        public bool? IsDeleted { get; set; }
    }
}
