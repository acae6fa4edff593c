/*
 * Settable payment record with no logic. VoidPayID and ReceivedBy are public fields marked
 * OptionalField, so a formatter reading data stored without them leaves them unset instead of
 * failing.
 */
using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Payments
    {
        /// <summary>
        /// OptionalField applies only to fields, so these two cannot be properties. The null
        /// initializer equals the type default, so the value is null whether or not the initializer
        /// runs.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public int? VoidPayID = null;
        [OptionalField(VersionAdded = 2)]
        public string ReceivedBy = null;

        public string PaymentsUID { get; set; }
        public int PayID { get; set; }
        public int? WONumber { get; set; }
        public int? ProfileNO { get; set; }
        public decimal? PayAmt { get; set; }
        public string Note { get; set; }
        public string PayMethod { get; set; }
        /// <summary>
        /// Not nullable, so an unset payment date reads as DateTime.MinValue.
        /// </summary>
        public DateTime PayDate { get; set; }
        public decimal? ChargedAcct { get; set; }
        public decimal? CreditAcct { get; set; }
        public int? WorkOrder { get; set; }
        public short? QBExport { get; set; }
    }
}
