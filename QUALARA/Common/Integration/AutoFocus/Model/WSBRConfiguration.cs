/*
 * Holds one configuration row of expense settings for a spoke ID. It has direct-expense
 * percentages for labour, material, parts and sublet categories, plus operating expenses given as
 * a mix of fixed amounts and percentages. Every value is a nullable decimal, so an unset setting
 * reads as null, not 0.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class WSBRConfiguration
    {

        public string WSBRConfigurationUID { get; set; }
        public int WSBRConfigID { get; set; }
        public int SpokeID { get; set; }
        /// <summary>
        /// The Percent-suffixed values and the Amount-suffixed values below are stored the same
        /// way. Nothing here fixes whether a percent is 0–100 or 0–1, so check the code that reads
        /// them before changing the scale.
        /// </summary>
        public decimal? DirExpPaintLinePercent { get; set; }
        public decimal? DirExpBodyShopPercent { get; set; }
        public decimal? DirExpGlassLaborPercent { get; set; }
        public decimal? DirExpPaintMaterialPercent { get; set; }
        public decimal? DirExpBodyMaterialPercent { get; set; }
        public decimal? DirExpOtherMaterialsPercent { get; set; }
        public decimal? DirExpPartsCostPercent { get; set; }
        public decimal? DirExpGlassPartsCostPercent { get; set; }
        public decimal? DirExpSubletCostPercent { get; set; }
        /// <summary>
        /// OpExpFixedCostAmount and the two advertising values are amounts, unlike the percentages
        /// around them.
        /// </summary>
        public decimal? OpExpFixedCostAmount { get; set; }
        public decimal? OpExpGeneralExpensesPercent { get; set; }
        public decimal? OpExpAdvertisingLocalAmount { get; set; }
        public decimal? OpExpAdvertisingNationalAmount { get; set; }
        public decimal? OpExpEmployerTaxPercent { get; set; }
        public decimal? OpExpWorkersCompPercent { get; set; }
    }
}
