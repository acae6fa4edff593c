/*
 * One item under a CorporateHeader, linked by CorporateHeaderID, with a Sequence number, a GL
 * code, a non-nullable default amount and an Active flag.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class CorporateItem
    {
        public string CorporateItemUID { get; set; }
        public int CorporateItemID { get; set; }
        public int CorporateHeaderID { get; set; }
        public int Sequence { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public string GLCode { get; set; }
        public decimal DefaultAmount { get; set; }
        public bool Active { get; set; }
    }
}
