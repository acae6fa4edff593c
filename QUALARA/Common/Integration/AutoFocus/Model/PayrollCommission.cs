/*
 * Settable commission plan record with no logic. Hide and ShowByDefault are OptionalField fields,
 * so older serialized data lacking them still loads with both left null.
 */
using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class PayrollCommission
    {
        /// <summary>
        /// OptionalField is valid only on fields, so these stay public fields. A null initializer
        /// matches the default, so both read null even when a formatter skips construction.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public bool? Hide = null;
        [OptionalField(VersionAdded = 1)]
        public bool? ShowByDefault = null;

        public string PayrollCommissionUID { get; set; }
        public int PayrollCommissionID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Assigned { get; set; }
        /// <summary>
        /// Inside PayrollCommission the name System binds to this bool? property. Any
        /// namespace-qualified name such as System.DateTime written within the class needs the
        /// global:: prefix.
        /// </summary>
        public bool? System { get; set; }
        public string Value { get; set; }
        public string CommissionType { get; set; }
        public string Method { get; set; }
        public string Category { get; set; }
        public string Type { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// Level, Rate and Bonus each come as five numbered nullable decimals. Nothing in this
        /// class links slot n of one set to slot n of another.
        /// </summary>
        public decimal? Level1 { get; set; }
        public decimal? Level2 { get; set; }
        public decimal? Level3 { get; set; }
        public decimal? Level4 { get; set; }
        public decimal? Level5 { get; set; }
        public decimal? Rate1 { get; set; }
        public decimal? Rate2 { get; set; }
        public decimal? Rate3 { get; set; }
        public decimal? Rate4 { get; set; }
        public decimal? Rate5 { get; set; }
        public decimal? Bonus1 { get; set; }
        public decimal? Bonus2 { get; set; }
        public decimal? Bonus3 { get; set; }
        public decimal? Bonus4 { get; set; }
        public decimal? Bonus5 { get; set; }
    }
}
