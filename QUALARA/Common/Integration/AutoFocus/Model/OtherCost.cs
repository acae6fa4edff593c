/*
 * Settable record for an extra cost line, with no logic. Quantity, money amounts, date and vendor
 * are all nullable, so each may be absent.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class OtherCost
    {
        public string OtherCostUID { get; set; }
        public int ID { get; set; }
        public int? WOEntryNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Qty is a binary double while Cost and List are decimal, so a fractional quantity such as
        /// 0.1 is held only approximately.
        /// </summary>
        public double? Qty { get; set; }
        public decimal? Cost { get; set; }
        public decimal? List { get; set; }
        public DateTime? OtherDate { get; set; }
        public string InvoiceNo { get; set; }
        public int? VendorID { get; set; }
        public string GLCode { get; set; }
        public string PartNo { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as false rather than unknown.
        /// </summary>
        public bool IsReturned { get; set; }
    }
}
