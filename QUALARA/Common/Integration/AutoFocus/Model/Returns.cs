/*
 * Settable returned-item record with no logic. Apart from the int ID, every value is nullable, so
 * each may be absent.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Returns
    {
        public string ReturnsUID { get; set; }
        public int ID { get; set; }
        public int? WOEntryNumber { get; set; }
        public int? LineNumber { get; set; }
        public string Description { get; set; }
        public string PartNo { get; set; }
        /// <summary>
        /// Qty is a double while the money values are decimal, so a fractional quantity such as 0.1
        /// is held only approximately.
        /// </summary>
        public double? Qty { get; set; }
        public decimal? Cost { get; set; }
        public decimal? List { get; set; }
        public decimal? LIAmt { get; set; }
        public DateTime? ReturnDate { get; set; }
        public string VendorInvoice { get; set; }
        public string CreditMemo { get; set; }
        public DateTime? CreditDate { get; set; }
        public int? POIndexNo { get; set; }
        public int? VendorID { get; set; }
        public string VendorName { get; set; }
        public string Type { get; set; }
        public string GLCode { get; set; }
        public int? CostingID { get; set; }
        /// <summary>
        /// A bool?, so null, false and true are three distinct states.
        /// </summary>
        public bool? Exported { get; set; }
    }
}
