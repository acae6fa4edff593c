/*
 * Settable record pairing an insurance company name and member ID with an office name and member
 * ID.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Partnership
    {
        public string PartnershipUID { get; set; }
        public int PartnershipID { get; set; }
        public string InsuranceCompanyName { get; set; }
        public string InsuranceCompanyMemberID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeMemberID { get; set; }
        /// <summary>
        /// Declares the public parameterless constructor explicitly; it does nothing beyond what
        /// the implicit one would do.
        /// </summary>
        public Partnership()
        {
        }
    }
}
