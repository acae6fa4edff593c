/*
 * Settable record of a script's ID, name and nullable last update time, with no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ScriptStatus
    {
        public string ScriptStatusUID { get; set; }
        public int ScriptID { get; set; }
        public string ScriptName { get; set; }
        public DateTime? Updated { get; set; }
    }
}
