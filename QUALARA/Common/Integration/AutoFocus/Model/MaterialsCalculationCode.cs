/*
 * Settable record for a materials calculation code, with no logic. MaterialsCalculationID is a
 * string, unlike the int MaterialsCalculationCodeID.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MaterialsCalculationCode
    {
        public string MaterialsCalculationCodeUID { get; set; }
        public int MaterialsCalculationCodeID { get; set; }
        public string MaterialsCalculationID { get; set; }
        public string GLCode { get; set; }
    }
}
