/*
 * Settable record naming a field by type and name. Required is a bool?, so null stays distinct
 * from false.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class RequiredField
    {
        public string RequiredFieldUID { get; set; }
        public int ID { get; set; }
        public string RequiredFieldType { get; set; }
        public string RequiredFieldName { get; set; }
        public bool? Required { get; set; }
    }
}
