/*
 * Settable purchase order line record with no logic. Every value is nullable except LineID and
 * IsBackOrdered, which read 0 and false when unset.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class POLine
    {
        public string POLineUID { get; set; }
        public int LineID { get; set; }
        public int? POIndexNo { get; set; }
        public int? WOID { get; set; }
        public int? LineNumber { get; set; }
        public string Description { get; set; }
        public string PartNumber { get; set; }
        public string Type { get; set; }
        public string GLCode { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits, so large or fractional quantities are
        /// rounded.
        /// </summary>
        public float? QtyOrdered { get; set; }
        public string LineNotes { get; set; }
        public bool IsBackOrdered { get; set; }
        public string DBPartNumber { get; set; }
    }
}
