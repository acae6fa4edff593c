/*
 * Holds claim details for an account: claim and policy numbers, insurer, estimator and deductible.
 * ClaimInsured is a plain bool, so it is false when unset.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Insurance
    {
        public string InsuranceUID { get; set; }
        public int ID { get; set; }
        public int? AcctNumber { get; set; }
        public string ClaimNumber { get; set; }
        public string PolicyNumber { get; set; }
        public bool ClaimInsured { get; set; }
        public decimal? Deductible { get; set; }
        public string InsuranceCo { get; set; }
        public string EstimatorID { get; set; }
    }
}
