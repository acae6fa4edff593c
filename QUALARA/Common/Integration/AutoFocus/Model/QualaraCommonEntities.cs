/*
 * Defines two general ledger records. GenLedger holds a GL code's base rate, tax and accounting
 * names. GenLedgerCustomRates holds the same code under a named custom rate, with an active flag.
 * Fields added later are public OptionalField fields, so older serialized streams can still be
 * read, and each such field is left null when absent.
 */
using System.Runtime.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class GenLedger
    {
        public string GenLedgerUID { get; set; } 
        public int GLID { get; set; } 
        public string GLCode { get; set; } 
        public string GLDescription { get; set; } 
        public decimal? GLRate { get; set; } 
        /// <summary>
        /// GLTax is a float here but a decimal in GenLedgerCustomRates. GLLaborFlag is a plain bool
        /// here but nullable there.
        /// </summary>
        public float? GLTax { get; set; } 
        public bool GLLaborFlag { get; set; } 
        public string GLQBARNumber { get; set; } 
        public string GLQBARName { get; set; } 
        public string GLQBTaxName { get; set; } 
        public string GLQBAPNumber { get; set; } 
        public string GLQBAPName { get; set; } 
        public string GLQBAPTaxName { get; set; }

        /// <summary>
        /// Version 2 adds a tax strength and a second tax with its own strength.
        /// GenLedgerCustomRates holds these three as ordinary properties instead.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public decimal? GLTaxStrength = null;
        [OptionalField(VersionAdded = 2)]
        public decimal? GLTax2 = null;
        [OptionalField(VersionAdded = 2)]
        public decimal? GLTax2Strength = null;

        /// <summary>
        /// Version 3 adds caps for both taxes, which GenLedgerCustomRates adds in its own version
        /// 2.
        /// </summary>
        [OptionalField(VersionAdded = 3)]
        public decimal? GLTaxCap = null;
        [OptionalField(VersionAdded = 3)]
        public decimal? GLTax2Cap = null;

        /// <summary>
        /// Version 4 adds a grouping string and a nullable sort order.
        /// </summary>
        [OptionalField(VersionAdded = 4)]
        public string GLWSBRGroup = default(string);
        [OptionalField(VersionAdded = 4)]
        public int? GLOrder = default(int?);
    }

    public class GenLedgerCustomRates
    {
        public string GenLedgerCustomRatesUID { get; set; } 
        public int GenLedgerCustomRatesID { get; set; } 
        public string RateName { get; set; } 
        public string GLCode { get; set; } 
        public string GLDescription { get; set; } 
        public decimal? GLRate { get; set; } 
        public decimal? GLTax { get; set; } 
        public bool? GLLaborFlag { get; set; } 
        public string GLQBARNumber { get; set; } 
        public string GLQBARName { get; set; } 
        public string GLQBTaxName { get; set; } 
        public string GLQBAPNumber { get; set; } 
        public string GLQBAPName { get; set; } 
        public string GLQBAPTaxName { get; set; } 
        /// <summary>
        /// GLActive is a plain bool, so it is false when unset.
        /// </summary>
        public bool GLActive { get; set; } 
        public decimal? GLTaxStrength { get; set; } 
        public decimal? GLTax2 { get; set; } 
        public decimal? GLTax2Strength { get; set; }

        [OptionalField(VersionAdded = 2)]
        public decimal? GLTaxCap = null;
        [OptionalField(VersionAdded = 2)]
        public decimal? GLTax2Cap = null;

        [OptionalField(VersionAdded = 3)]
        public string GLWSBRGroup = default(string);
        [OptionalField(VersionAdded = 3)]
        public int? GLOrder = default(int?);
    }
}
