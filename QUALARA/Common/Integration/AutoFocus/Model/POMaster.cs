/*
 * Settable purchase order header record with no logic. Only POIndex is non-nullable, so it reads 0
 * when unset, while every other value may be null.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class POMaster
    {
        public string POMasterUID { get; set; }
        public int POIndex { get; set; }
        public string PONum { get; set; }
        public int? VendorID { get; set; }
        public string POStatus { get; set; }
        public string AttnTo { get; set; }
        public string DeliveryNote { get; set; }
        public DateTime? PODate { get; set; }
        public int? WOEntry { get; set; }
        public DateTime? Due { get; set; }
        public string PONotes { get; set; }
        public string Confirmation { get; set; }
    }
}
