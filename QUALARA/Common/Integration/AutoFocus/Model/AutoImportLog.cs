/*
 * Holds one import log entry under an AutoImportID, recording the entry time, its description, and
 * the user and computer names.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class AutoImportLog
    {
        public string AutoImportLogUID { get; set; }
        public int AutoImportID { get; set; }
        public DateTime LogDateTime { get; set; }
        public string LogDescription { get; set; }
        public string UserName { get; set; }
        public string ComputerName { get; set; }
    }
}
