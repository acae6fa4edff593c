/*
 * Holds one line of a received invoice: its part, type, GL code, quantity, cost, list and line
 * amount, and whether it was returned.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class VILine
    {
        public string VILineUID { get; set; }
        public int LineID { get; set; }
        public int? CostingID { get; set; }
        public int? WOID { get; set; }
        public int? LineNumber { get; set; }
        public string Description { get; set; }
        public string PartNumber { get; set; }
        public string Type { get; set; }
        public string GLCode { get; set; }
        /// <summary>
        /// QtyReceived is float? while Cost, List and LIAmount are decimal?, so any
        /// quantity-times-price math needs an explicit conversion.
        /// </summary>
        public float? QtyReceived { get; set; }
        public decimal? Cost { get; set; }
        public decimal? List { get; set; }
        public decimal? LIAmount { get; set; }
        public string LineNotes { get; set; }
        public bool IsReturned { get; set; }
        /// <summary>
        /// DBPartNumber is a separate string from PartNumber.
        /// </summary>
        public string DBPartNumber { get; set; }
    }
}
