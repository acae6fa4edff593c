/*
 * Settable line of a shop package with estimate and actual quantities and unit prices, plus flags,
 * and no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ShopPackageLine
    {
        public string ShopPackageLineUID { get; set; }
        public int ShopPackageLineID { get; set; }
        public int ShopPackageID { get; set; }
        public string Description { get; set; }
        public string Operation { get; set; }
        public string GeneralLedgerCode { get; set; }
        /// <summary>
        /// Quantities are whole ints and per-unit prices are decimals. No extended total is stored
        /// or computed here, so a line of 3 at 12.50 each comes to 37.50 only if a caller
        /// multiplies.
        /// </summary>
        public int EstimateQuantity { get; set; }
        public int ActualQuantity { get; set; }
        public decimal EstimateEach { get; set; }
        public decimal ActualEach { get; set; }
        public string PartNumber { get; set; }
        public string Type { get; set; }
        public bool Active { get; set; }
        public bool Taxable { get; set; }
        public string TransactionCode { get; set; }
        public bool Spot { get; set; }
        public bool Overall { get; set; }
    }
}
