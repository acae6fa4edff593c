/*
 * Settable record pairing an account type with a GL type, a GL description and a description, with
 * no logic.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Status
    {
        public string StatusUID { get; set; }
        public int ID { get; set; }
        public string AcctType { get; set; }
        public string GLType { get; set; }
        public string GLDesc { get; set; }
        public string Description { get; set; }
    }
}
