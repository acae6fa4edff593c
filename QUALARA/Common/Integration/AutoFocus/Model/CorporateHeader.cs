/*
 * Names one header row; CorporateItem points to it through CorporateHeaderID.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class CorporateHeader
    {
        public string CorporateHeaderUID { get; set; }
        public int CorporateHeaderID { get; set; }
        public string Name { get; set; }
    }
}
