/*
 * Carries one EMS PFT record as plain strings in six tax type blocks, each a TAX_TYPEn value
 * followed by five tiers, and each tier four fields named TIER, THRES, RATE and SUR. That makes 6
 * × (1 + 5 × 4) = 126 properties. No value is parsed, so a caller reading THRES or RATE must
 * convert it and decide how to treat null or empty text; compared as strings, "10000" would sort
 * before "9000".
 */
namespace QUALARA.Common.Integration.CIECA.EMS
{
    public class PFT
    {
        /// <summary>
        /// First tax type block; its tiers use the TY1_ prefix, so the block runs from TAX_TYPE1
        /// through TY1_SUR5.
        /// </summary>
        public string TAX_TYPE1 { get; set; }

        /// <summary>
        /// A tier is four adjacent properties sharing one number: TY1_TIER1, TY1_THRES1, TY1_RATE1
        /// and TY1_SUR1 go together, so TY3_RATE4 is the RATE of tier 4 in tax type 3.
        /// </summary>
        public string TY1_TIER1 { get; set; }

        /// <summary>
        /// Because THRES, RATE and SUR are text, null, an empty string and "0" are three different
        /// values to whoever reads them.
        /// </summary>
        public string TY1_THRES1 { get; set; }

        public string TY1_RATE1 { get; set; }

        public string TY1_SUR1 { get; set; }

        public string TY1_TIER2 { get; set; }

        public string TY1_THRES2 { get; set; }

        public string TY1_RATE2 { get; set; }

        public string TY1_SUR2 { get; set; }

        public string TY1_TIER3 { get; set; }

        public string TY1_THRES3 { get; set; }

        public string TY1_RATE3 { get; set; }

        public string TY1_SUR3 { get; set; }

        public string TY1_TIER4 { get; set; }

        public string TY1_THRES4 { get; set; }

        public string TY1_RATE4 { get; set; }

        public string TY1_SUR4 { get; set; }

        /// <summary>
        /// Tier 5 is the last tier in every block; no property has a tier number above 5.
        /// </summary>
        public string TY1_TIER5 { get; set; }

        public string TY1_THRES5 { get; set; }

        public string TY1_RATE5 { get; set; }

        public string TY1_SUR5 { get; set; }

        /// <summary>
        /// Second block, TY2_ prefix, with the same 21 properties as the first: one type value and
        /// five four-field tiers.
        /// </summary>
        public string TAX_TYPE2 { get; set; }

        public string TY2_TIER1 { get; set; }

        public string TY2_THRES1 { get; set; }

        public string TY2_RATE1 { get; set; }

        public string TY2_SUR1 { get; set; }

        public string TY2_TIER2 { get; set; }

        public string TY2_THRES2 { get; set; }

        public string TY2_RATE2 { get; set; }

        public string TY2_SUR2 { get; set; }

        public string TY2_TIER3 { get; set; }

        public string TY2_THRES3 { get; set; }

        public string TY2_RATE3 { get; set; }

        public string TY2_SUR3 { get; set; }

        public string TY2_TIER4 { get; set; }

        public string TY2_THRES4 { get; set; }

        public string TY2_RATE4 { get; set; }

        public string TY2_SUR4 { get; set; }

        public string TY2_TIER5 { get; set; }

        public string TY2_THRES5 { get; set; }

        public string TY2_RATE5 { get; set; }

        public string TY2_SUR5 { get; set; }

        /// <summary>
        /// Third block, TY3_ prefix, laid out like the others.
        /// </summary>
        public string TAX_TYPE3 { get; set; }

        public string TY3_TIER1 { get; set; }

        public string TY3_THRES1 { get; set; }

        public string TY3_RATE1 { get; set; }

        public string TY3_SUR1 { get; set; }

        public string TY3_TIER2 { get; set; }

        public string TY3_THRES2 { get; set; }

        public string TY3_RATE2 { get; set; }

        public string TY3_SUR2 { get; set; }

        public string TY3_TIER3 { get; set; }

        public string TY3_THRES3 { get; set; }

        public string TY3_RATE3 { get; set; }

        public string TY3_SUR3 { get; set; }

        public string TY3_TIER4 { get; set; }

        public string TY3_THRES4 { get; set; }

        public string TY3_RATE4 { get; set; }

        public string TY3_SUR4 { get; set; }

        public string TY3_TIER5 { get; set; }

        public string TY3_THRES5 { get; set; }

        public string TY3_RATE5 { get; set; }

        public string TY3_SUR5 { get; set; }

        /// <summary>
        /// Fourth block, TY4_ prefix.
        /// </summary>
        public string TAX_TYPE4 { get; set; }

        public string TY4_TIER1 { get; set; }

        public string TY4_THRES1 { get; set; }

        public string TY4_RATE1 { get; set; }

        public string TY4_SUR1 { get; set; }

        public string TY4_TIER2 { get; set; }

        public string TY4_THRES2 { get; set; }

        public string TY4_RATE2 { get; set; }

        public string TY4_SUR2 { get; set; }

        public string TY4_TIER3 { get; set; }

        public string TY4_THRES3 { get; set; }

        public string TY4_RATE3 { get; set; }

        public string TY4_SUR3 { get; set; }

        public string TY4_TIER4 { get; set; }

        public string TY4_THRES4 { get; set; }

        public string TY4_RATE4 { get; set; }

        public string TY4_SUR4 { get; set; }

        public string TY4_TIER5 { get; set; }

        public string TY4_THRES5 { get; set; }

        public string TY4_RATE5 { get; set; }

        public string TY4_SUR5 { get; set; }

        /// <summary>
        /// Fifth block, TY5_ prefix.
        /// </summary>
        public string TAX_TYPE5 { get; set; }

        public string TY5_TIER1 { get; set; }

        public string TY5_THRES1 { get; set; }

        public string TY5_RATE1 { get; set; }

        public string TY5_SUR1 { get; set; }

        public string TY5_TIER2 { get; set; }

        public string TY5_THRES2 { get; set; }

        public string TY5_RATE2 { get; set; }

        public string TY5_SUR2 { get; set; }

        public string TY5_TIER3 { get; set; }

        public string TY5_THRES3 { get; set; }

        public string TY5_RATE3 { get; set; }

        public string TY5_SUR3 { get; set; }

        public string TY5_TIER4 { get; set; }

        public string TY5_THRES4 { get; set; }

        public string TY5_RATE4 { get; set; }

        public string TY5_SUR4 { get; set; }

        public string TY5_TIER5 { get; set; }

        public string TY5_THRES5 { get; set; }

        public string TY5_RATE5 { get; set; }

        public string TY5_SUR5 { get; set; }

        /// <summary>
        /// Sixth and last block, TY6_ prefix; TY6_SUR5 ends the record, so a seventh tax type would
        /// need 21 new properties.
        /// </summary>
        public string TAX_TYPE6 { get; set; }

        public string TY6_TIER1 { get; set; }

        public string TY6_THRES1 { get; set; }

        public string TY6_RATE1 { get; set; }

        public string TY6_SUR1 { get; set; }

        public string TY6_TIER2 { get; set; }

        public string TY6_THRES2 { get; set; }

        public string TY6_RATE2 { get; set; }

        public string TY6_SUR2 { get; set; }

        public string TY6_TIER3 { get; set; }

        public string TY6_THRES3 { get; set; }

        public string TY6_RATE3 { get; set; }

        public string TY6_SUR3 { get; set; }

        public string TY6_TIER4 { get; set; }

        public string TY6_THRES4 { get; set; }

        public string TY6_RATE4 { get; set; }

        public string TY6_SUR4 { get; set; }

        public string TY6_TIER5 { get; set; }

        public string TY6_THRES5 { get; set; }

        public string TY6_RATE5 { get; set; }

        public string TY6_SUR5 { get; set; }
    }
}
