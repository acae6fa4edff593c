/*
 * Holds one row of GL totals for a work order and profile. It stores estimated and actual
 * quantities and amounts, two tax amounts, costs, and tax rate settings. The later tax rate, cap
 * and discount values are public fields, not properties. OptionalFieldAttribute can only be
 * applied to fields, and it lets formatter-based deserialization read a stream without them.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Totals
    {
        public string TotalsUID { get; set; }
        public int TotalsID { get; set; }
        public int? WONumber { get; set; }
        public int? ProfileNumber { get; set; }
        public string GLCode { get; set; }
        /// <summary>
        /// The quantities are float, while the amounts are decimal. C# has no implicit conversion
        /// between float and decimal, so arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public float? GLEstQty { get; set; }
        public float? GLActQty { get; set; }
        public decimal? GLEstAmt { get; set; }
        public decimal? GLActAmt { get; set; }
        public decimal? Tax1EstAmt { get; set; }
        public decimal? Tax1ActAmt { get; set; }
        public decimal? Tax2EstAmt { get; set; }
        public decimal? Tax2ActAmt { get; set; }
        public short? TaxType { get; set; }
        public decimal? GLItemCost { get; set; }
        public decimal? GLOtherCost { get; set; }
        public decimal? GLLaborCost { get; set; }
        public double? GLLaborFlagged { get; set; }
        public short? GLLaborFlag { get; set; }
        public int? WorkOrder { get; set; }
        /// <summary>
        /// GLTaxRate is float?, but the optional GLTaxRate2 further down is decimal?. Comparing or
        /// combining the two rates needs a conversion.
        /// </summary>
        public float? GLTaxRate { get; set; }
        public int? PrimaryTechID { get; set; }
        public int? SecondaryTechID { get; set; }

        /// <summary>
        /// If a stream lacks this field, it stays at its default of null. The field initializer
        /// does not run during formatter deserialization, so the explicit null only matters for
        /// instances built with new.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public decimal? GLTaxRateStrength = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public decimal? GLTaxRate2 = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public decimal? GLTaxRate2Strength = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public decimal? GLTaxCap = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public decimal? GLTax2Cap = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public decimal? GLDiscountAmount = null;
    }
}
