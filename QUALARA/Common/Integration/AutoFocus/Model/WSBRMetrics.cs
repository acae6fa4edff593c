/*
 * Holds one set of metrics for the period between MetricStartDate and MetricEndDate as a plain
 * serializable record of sales, expense, payroll, receivables and per-category car and dollar
 * figures, with no logic of its own. Callers set and read every value directly, so nothing here
 * computes totals, checks ranges or ties a percent to its amount. Nearly all figures are nullable,
 * so an unset value stays distinct from zero. The three trailing public fields carry OptionalField
 * markers so that binary streams written without them can still be read.
 */
using System;
using System.Runtime.Serialization;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Serializable makes runtime formatters write every instance field, including the hidden
    /// backing field of each auto-property, whose name follows the property name. Renaming a
    /// property therefore stops existing serialized data from filling it. Deserialization runs no
    /// constructor or field initializer.
    /// </summary>
    [Serializable]
    public class WSBRMetrics
    {
        /// <summary>
        /// The identifier is held as text, and the class neither generates nor validates it, so it
        /// is null until a caller assigns one.
        /// </summary>
        public string WSBRMetricsUID { get; set; }
        /// <summary>
        /// This is non-nullable, so an object that was never assigned reports 0 rather than null.
        /// </summary>
        public int WSBRMetricID { get; set; }
        /// <summary>
        /// Both period bounds are non-nullable and default to DateTime.MinValue when never set.
        /// Nothing here checks that the start comes before the end.
        /// </summary>
        public DateTime MetricStartDate { get; set; }
        public DateTime MetricEndDate { get; set; }
        /// <summary>
        /// Unlike the period bounds, this date is nullable and stays null until assigned, so
        /// callers can test HasValue instead of comparing against a sentinel date.
        /// </summary>
        public DateTime? TransmitDate { get; set; }
        public int? SalesUnits { get; set; }
        public decimal? SalesTotalExcludingTaxAmount { get; set; }
        public decimal? SalesARO { get; set; }
        public decimal? SalesNetProfitAmount { get; set; }
        public int? EstInsOverallUnits { get; set; }
        public int? EstInsSpotUnits { get; set; }
        public int? EstInsOverallRetained { get; set; }
        public int? EstInsSpotRetained { get; set; }
        public int? EstRetailOverallUnits { get; set; }
        public int? EstRetailSpotUnits { get; set; }
        public int? EstRetailOverallRetained { get; set; }
        public int? EstRetailSpotRetained { get; set; }
        public int? EstNewSalesInOverallUnits { get; set; }
        public decimal? EstNewSalesInOverallAmount { get; set; }
        public int? EstNewSalesInSpotUnits { get; set; }
        public decimal? EstNewSalesInSpotAmount { get; set; }
        public decimal? SalesProdOverallCycleTimeAvgDays { get; set; }
        public decimal? SalesProdOverallAverageAge { get; set; }
        public decimal? SalesProdSpotCycleTimeAvgDays { get; set; }
        public decimal? SalesProdSpotAverageAge { get; set; }
        public decimal? SalesProdTotalCycleTimeAvgDays { get; set; }
        public decimal? SalesProdTotalAverageAge { get; set; }
        public decimal? DirExpDirectLaborAmount { get; set; }
        /// <summary>
        /// Each DefaultPercent property sits beside an Amount property, but the two are separate
        /// stores. Changing one never updates the other, so the caller must compute and assign any
        /// amount derived from a percentage.
        /// </summary>
        public decimal? DirExpPaintMaterialsDefaultPercent { get; set; }
        public decimal? DirExpPaintMaterialsAmount { get; set; }
        public decimal? DirExpBodyMaterialsDefaultPercent { get; set; }
        public decimal? DirExpBodyMaterialsAmount { get; set; }
        public decimal? DirExpOtherMaterialsDefaultPercent { get; set; }
        public decimal? DirExpOtherMaterialsAmount { get; set; }
        public decimal? DirExpPartsDefaultPercent { get; set; }
        public decimal? DirExpPartsAmount { get; set; }
        public decimal? DirExpPartsGlassAmount { get; set; }
        public decimal? DirExpSubletDefaultPercent { get; set; }
        public decimal? DirExpSubletAmount { get; set; }
        public decimal? OpExpFixedCostDefault { get; set; }
        public decimal? OpExpFixedCostAmount { get; set; }
        public decimal? OpExpAdminLaborAmount { get; set; }
        public decimal? OpExpGeneralExpensesDefaultPercent { get; set; }
        public decimal? OpExpGeneralExpensesAmount { get; set; }
        public decimal? OpExpFranchiseFeesDefaultPercent { get; set; }
        public decimal? OpExpFranchiseFeesAmount { get; set; }
        public decimal? OpExpAdvertisingLocalDefaultAmount { get; set; }
        public decimal? OpExpAdvertisingLocalAmount { get; set; }
        public decimal? OpExpAdvertisingPoolDefaultAmount { get; set; }
        public decimal? OpExpAdvertisingPoolAmount { get; set; }
        public decimal? OpExpPayrollTaxDefaultPercent { get; set; }
        public decimal? OpExpPayrollTaxAmount { get; set; }
        public decimal? OpExpWorkersCompDefaultPercent { get; set; }
        public decimal? OpExpWorkersCompAmount { get; set; }
        public int? PayrollPaintLineEmployees { get; set; }
        public decimal? PayrollPaintLineHours { get; set; }
        public decimal? PayrollPaintLineAmount { get; set; }
        public int? PayrollBodyShopEmployees { get; set; }
        public decimal? PayrollBodyShopHours { get; set; }
        public decimal? PayrollBodyShopAmount { get; set; }
        public int? PayrollGlassEmployees { get; set; }
        public decimal? PayrollGlassHours { get; set; }
        public decimal? PayrollGlassAmount { get; set; }
        public int? PayrollManagerEmployees { get; set; }
        public decimal? PayrollManagerHours { get; set; }
        public decimal? PayrollManagerAmount { get; set; }
        public int? PayrollOtherAdminEmployees { get; set; }
        public decimal? PayrollOtherAdminHours { get; set; }
        public decimal? PayrollOtherAdminAmount { get; set; }
        public int? PayrollOwnerEmployees { get; set; }
        public decimal? PayrollOwnerHours { get; set; }
        public decimal? PayrollOwnerAmount { get; set; }
        public decimal? ARPreviousBalanceAmount { get; set; }
        public decimal? ARTotalSalesCompletedAmount { get; set; }
        public decimal? ARTotalCollectedAmount { get; set; }
        public decimal? ARPrePaymentsAmount { get; set; }
        public decimal? ARAdjustmentsAmount { get; set; }
        public decimal? ARNewBalanceAmount { get; set; }
        public decimal? ARAgedAROver45DaysAmount { get; set; }
        public decimal? FFCollectionSubjectToFFAmount { get; set; }
        public decimal? FFPercentageCheckAmount { get; set; }
        /// <summary>
        /// Check numbers are kept as strings beside their decimal amounts, so the value is stored
        /// as given, with no numeric parsing or formatting.
        /// </summary>
        public string FFPercentageCheckNo { get; set; }
        public decimal? FFAdvertisingPoolCheckAmount { get; set; }
        public string FFAdvertisingPoolCheckNo { get; set; }
        /// <summary>
        /// CreateDate is non-nullable, so a record built without setting it carries
        /// DateTime.MinValue, while CreatedBy stays null until assigned.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string CreatedBy { get; set; }
        public int? SalesProductionOverallUnfinishedCars { get; set; }
        public decimal? SalesProductionOverallUnfinishedDollars { get; set; }
        public decimal? SalesProductionOverallUnfinishedARO { get; set; }
        public int? SalesProductionSpotUnfinishedCars { get; set; }
        public decimal? SalesProductionSpotUnfinishedDollars { get; set; }
        public decimal? SalesProductionSpotUnfinishedARO { get; set; }
        public int? SalesProductionTotalUnfinishedCars { get; set; }
        public decimal? SalesProductionTotalUnfinishedDollars { get; set; }
        public decimal? SalesProductionTotalUnfinishedARO { get; set; }
        /// <summary>
        /// This subtotal is a stored value, not a sum of the DirExp amounts above. If those amounts
        /// change, the subtotal keeps its old value until a caller resets it.
        /// </summary>
        public decimal? DirExpSubtotalAmount { get; set; }
        public decimal? SalesProdCycleTimeDays { get; set; }
        public decimal? SalesProdAverageAge { get; set; }
        public decimal? FFPercentage { get; set; }
        public decimal? FFAdvertisingPoolAmount { get; set; }
        /// <summary>
        /// This date is nullable like TransmitDate, so null means no finalized date has been set.
        /// </summary>
        public DateTime? FinalizedDate { get; set; }
        /// <summary>
        /// From here the figures come in groups of four per category: Overall cars and dollars,
        /// then Spot cars and dollars. Counts are int? and money is decimal?, and no category or
        /// grand total is derived from them.
        /// </summary>
        public int? PaintOverallCars { get; set; }
        public decimal? PaintOverallDollars { get; set; }
        public int? PaintSpotCars { get; set; }
        public decimal? PaintSpotDollars { get; set; }
        public int? SuppliesPaintOverallCars { get; set; }
        public decimal? SuppliesPaintOverallDollars { get; set; }
        public int? SuppliesPaintSpotCars { get; set; }
        public decimal? SuppliesPaintSpotDollars { get; set; }
        public int? SurfaceReconOverallCars { get; set; }
        public decimal? SurfaceReconOverallDollars { get; set; }
        public int? SurfaceReconSpotCars { get; set; }
        public decimal? SurfaceReconSpotDollars { get; set; }
        public int? BodyShopOverallCars { get; set; }
        public decimal? BodyShopOverallDollars { get; set; }
        public int? BodyShopSpotCars { get; set; }
        public decimal? BodyShopSpotDollars { get; set; }
        public int? GlassLaborOverallCars { get; set; }
        public decimal? GlassLaborOverallDollars { get; set; }
        public int? GlassLaborSpotCars { get; set; }
        public decimal? GlassLaborSpotDollars { get; set; }
        public int? SuppliesBodyShopOverallCars { get; set; }
        public decimal? SuppliesBodyShopOverallDollars { get; set; }
        public int? SuppliesBodyShopSpotCars { get; set; }
        public decimal? SuppliesBodyShopSpotDollars { get; set; }
        public int? PartsOverallCars { get; set; }
        public decimal? PartsOverallDollars { get; set; }
        public int? PartsSpotCars { get; set; }
        public decimal? PartsSpotDollars { get; set; }
        public int? PartsGlassOverallCars { get; set; }
        public decimal? PartsGlassOverallDollars { get; set; }
        public int? PartsGlassSpotCars { get; set; }
        public decimal? PartsGlassSpotDollars { get; set; }
        public int? SubletOverallCars { get; set; }
        public decimal? SubletOverallDollars { get; set; }
        public int? SubletSpotCars { get; set; }
        public decimal? SubletSpotDollars { get; set; }
        public int? MiscellaneousOverallCars { get; set; }
        public decimal? MiscellaneousOverallDollars { get; set; }
        public int? MiscellaneousSpotCars { get; set; }
        public decimal? MiscellaneousSpotDollars { get; set; }
        public int? WarrantyOverallCars { get; set; }
        public decimal? WarrantyOverallDollars { get; set; }
        public int? WarrantySpotCars { get; set; }
        public decimal? WarrantySpotDollars { get; set; }
        public int? TradeOverallCars { get; set; }
        public decimal? TradeOverallDollars { get; set; }
        public int? TradeSpotCars { get; set; }
        public decimal? TradeSpotDollars { get; set; }
        public int? InsuranceOverallCars { get; set; }
        public decimal? InsuranceOverallDollars { get; set; }
        public int? InsuranceSpotCars { get; set; }
        public decimal? InsuranceSpotDollars { get; set; }
        public int? RetailOverallCars { get; set; }
        public decimal? RetailOverallDollars { get; set; }
        public int? RetailSpotCars { get; set; }
        public decimal? RetailSpotDollars { get; set; }
        /// <summary>
        /// OptionalField lets the formatter read a stream that lacks this member without throwing.
        /// VersionAdded records the serialized version in which the member first appeared: 3 for
        /// the two total-car fields and 4 for SpokeID.
        /// </summary>
        [OptionalField(VersionAdded = 3)]
        public int? OverallTotalCars = null;
        /// <summary>
        /// Because deserialization skips initializers, a missing optional field is left at its
        /// default value. For int? that default is null, which matches the explicit initializer, so
        /// objects built in code and objects read from older streams agree.
        /// </summary>
        [OptionalField(VersionAdded = 3)]
        public int? SpotTotalCars = null;
        /// <summary>
        /// These members are public fields, not properties, so code that enumerates properties
        /// through reflection does not see them, while the binary formatter serializes them like
        /// any other field. A member added later needs the same attribute with its own version
        /// number for older streams to stay readable.
        /// </summary>
        [OptionalField(VersionAdded = 4)]
        public int? SpokeID = null;
    }
}
