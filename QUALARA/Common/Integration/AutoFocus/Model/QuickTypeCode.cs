/*
 * Settable record holding a short code with its description and category, with no logic.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class QuickTypeCode
    {
        public string QuickTypeCodeUID { get; set; }
        public int QuickTypeCodeID { get; set; }
        public string ShortCode { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
    }
}
