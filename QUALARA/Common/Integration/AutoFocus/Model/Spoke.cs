/*
 * Settable location record with mailing address, tax IDs, phone and rate name, and no logic.
 * SpokeID shares its name with the int? SpokeID fields on Profile and Sale.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Spoke
    {
        public string SpokeUID { get; set; }
        public int SpokeID { get; set; }
        public string Name { get; set; }
        public string MailAddress1 { get; set; }
        public string MailAddress2 { get; set; }
        public string MailCity { get; set; }
        public string MailState { get; set; }
        public string MailZip { get; set; }
        public string CenterNumber { get; set; }
        /// <summary>
        /// A nullable decimal, so a missing fee is null rather than 0.
        /// </summary>
        public decimal? FranchiseFeePercent { get; set; }
        public string StateTaxID { get; set; }
        public string FedTaxID { get; set; }
        public bool? Active { get; set; }
        public string Phone { get; set; }
        public string WSBRPassword { get; set; }
        public string RateName { get; set; }
    }
}
