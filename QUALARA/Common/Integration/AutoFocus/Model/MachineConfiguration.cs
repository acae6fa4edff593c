/*
 * Describes one machine's setup: its name, run mode, server name, service email, a nullable active
 * flag and a creation date, keyed by both an integer ID and a UID.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MachineConfiguration
    {
        public string MachineConfigurationUID { get; set; }
        public int MachineConfigID { get; set; }
        public string MachineName { get; set; }
        public string RunMode { get; set; }
        public string ServerName { get; set; }
        public string ServiceEmail { get; set; }
        public bool? Active { get; set; }
        public DateTime? CreatedDate { get; set; }
    }
}
