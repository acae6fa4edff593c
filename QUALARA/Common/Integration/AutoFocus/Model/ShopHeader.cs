/*
 * Settable header record with a sequence number, a name and an int CorporateHeaderID, with no
 * logic.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ShopHeader
    {
        public string ShopHeaderUID { get; set; }
        public int ShopHeaderID { get; set; }
        public int CorporateHeaderID { get; set; }
        public int Sequence { get; set; }
        public string Name { get; set; }
    }
}
