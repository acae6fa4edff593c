/*
 * Represents one line of a work order. It holds up to three operations, each with its own GL code,
 * estimated and actual quantity, unit price and amount, an adjustment percentage and a supplement
 * number. Vendor, part, purchase order and billing details sit beside these. Fields added later
 * are public fields marked OptionalField, so streams serialized before those fields existed can
 * still be read, with the fields left unset.
 */
using System;
using System.Runtime.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class LineItem
    {
        public string LineItemUID { get; set; }
        public int LineID { get; set; }
        public string UDSNumber { get; set; }
        public float? LineNumber { get; set; }
        public int? WOEntryNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The operation fields form three parallel slots that share the suffixes 1, 2 and 3. For
        /// example, Operation1 has matching GLCode1, EstQty1, ActQty1, EstEach1, ActEach1,
        /// EstAmount1, ActAmount1, AdjPct1 and SupNumber1.
        /// </summary>
        public string Operation1 { get; set; }
        public string Operation2 { get; set; }
        public string Operation3 { get; set; }
        public string GLCode1 { get; set; }
        public string GLCode2 { get; set; }
        public string GLCode3 { get; set; }
        /// <summary>
        /// Quantities and percentages are double, while unit prices and amounts are decimal, so
        /// money values keep exact decimal digits.
        /// </summary>
        public double? EstQty1 { get; set; }
        public double? EstQty2 { get; set; }
        public double? EstQty3 { get; set; }
        public double? ActQty1 { get; set; }
        public double? ActQty2 { get; set; }
        public double? ActQty3 { get; set; }
        public decimal? EstEach1 { get; set; }
        public decimal? EstEach2 { get; set; }
        public decimal? EstEach3 { get; set; }
        public decimal? ActEach1 { get; set; }
        public decimal? ActEach2 { get; set; }
        public decimal? ActEach3 { get; set; }
        public decimal? EstAmount1 { get; set; }
        public decimal? EstAmount2 { get; set; }
        public decimal? EstAmount3 { get; set; }
        public decimal? ActAmount1 { get; set; }
        public decimal? ActAmount2 { get; set; }
        public decimal? ActAmount3 { get; set; }
        public double? AdjPct1 { get; set; }
        public double? AdjPct2 { get; set; }
        public double? AdjPct3 { get; set; }
        public int? SupNumber1 { get; set; }
        public int? SupNumber2 { get; set; }
        public int? SupNumber3 { get; set; }
        public decimal? VendorCost { get; set; }
        public float? QtyRcv { get; set; }
        public string VendorInvoice { get; set; }
        public decimal? VendorList { get; set; }
        public int? VendorID { get; set; }
        public string PartNumber { get; set; }
        public string Type { get; set; }
        public int? ProfileNumber { get; set; }
        public int? WorkOrder { get; set; }
        /// <summary>
        /// Returned, PartPriceChg, GlassFlag, PriceIncl, Taxable, LabIncl, Sublet, BettTax, Active
        /// and IsManual are plain bools that default to false. Spot and Overall are nullable.
        /// </summary>
        public bool Returned { get; set; }
        public DateTime? CreditDate { get; set; }
        public int? POIndexNo { get; set; }
        public string POStatus { get; set; }
        public string PONotes { get; set; }
        public string PaidTO { get; set; }
        public int? InvoiceID { get; set; }
        public bool PartPriceChg { get; set; }
        public int? LineRef { get; set; }
        public string TranCode { get; set; }
        public string DBRef { get; set; }
        public int? UniqSeq { get; set; }
        public string WhoPays { get; set; }
        public bool GlassFlag { get; set; }
        public bool PriceIncl { get; set; }
        public bool Taxable { get; set; }
        public bool LabIncl { get; set; }
        public bool Sublet { get; set; }
        public string BettType { get; set; }
        public decimal? BettAmt { get; set; }
        public bool BettTax { get; set; }
        public bool Active { get; set; }
        public int? Revision { get; set; }
        public bool IsManual { get; set; }
        public string DBPartNumber { get; set; }
        public bool? Spot { get; set; }
        public bool? Overall { get; set; }

        /// <summary>
        /// OptionalField lets a serialized stream lack this field. The VersionAdded values 2, 3 and
        /// 4 record the layout version in which each field appeared. The attribute can only be
        /// applied to fields, which is why these members are fields and not properties.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public bool? IsMaterialCalculation = default(bool?);
        [OptionalField(VersionAdded = 3)]
        public int? CorporateItemID = default(int?);
        [OptionalField(VersionAdded = 3)]
        public int? CorporateHeaderID = default(int?);
        /// <summary>
        /// VersionCreated, VersionInfo and VersionDeleted form the version 4 set. Their
        /// initializers set null for objects created with new.
        /// </summary>
        [OptionalField(VersionAdded = 4)]
        public DateTime? VersionCreated = default(DateTime?);
        [OptionalField(VersionAdded = 4)]
        public string VersionInfo = default(string);
        [OptionalField(VersionAdded = 4)]
        public DateTime? VersionDeleted = default(DateTime?);
    }
}
