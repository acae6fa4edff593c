/*
 * Holds one invoice costing record in which every value except CostingID and the string UID can be
 * null, so a row may carry little beyond its keys.
 */
using System;
using System.Runtime.Serialization;
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Costing
    {
        public string CostingUID { get; set; }
        public int CostingID { get; set; }
        public int? VendorID { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime? VInvoiceDate { get; set; }
        public short? InvoiceClosed { get; set; }
        public decimal? CreditAmt { get; set; }
        public DateTime? DatePosted { get; set; }
        public int? WOEntry { get; set; }
        public int? POIndexNo { get; set; }
        public int? ProfitPct { get; set; }

        /// <summary>
        /// OptionalField can mark only fields, so this is not a property; serialized data without
        /// it still reads, and the rate is left null.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public decimal? Tax1Rate = null;

        [OptionalField(VersionAdded = 2)]
        public decimal? Tax2Rate = null;
    }
}
