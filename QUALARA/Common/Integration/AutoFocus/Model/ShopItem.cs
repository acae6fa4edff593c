/*
 * Settable shop item record with no logic. Every non-string value is non-nullable, so unset ones
 * read 0 or false, and ShopHeaderID shares its name with ShopHeader's ID.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ShopItem
    {
        public string ShopItemUID { get; set; }
        public int ShopItemID { get; set; }
        public int ShopHeaderID { get; set; }
        public int CorporateItemID { get; set; }
        public int Sequence { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public string GLCode { get; set; }
        public decimal DefaultAmount { get; set; }
        public bool Active { get; set; }
    }
}
