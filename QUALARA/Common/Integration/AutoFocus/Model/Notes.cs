/*
 * Settable note record with no logic. AcctNumber is an int?, so a note may carry no account, while
 * ID reads 0 when unset.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Notes
    {
        public string NotesUID { get; set; }
        public int ID { get; set; }
        public int? AcctNumber { get; set; }
        public string Process { get; set; }
        public string Note { get; set; }
    }
}
