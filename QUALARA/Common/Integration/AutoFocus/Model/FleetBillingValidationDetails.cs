/*
 * Records one yes-or-no validation result for a work order entry and account, pointing at a row by
 * table name and ID through ValidationMappedTable and ValidationMappedID, with comments and
 * timestamps.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetBillingValidationDetails
    {
        public int ValidationDetailsID { get; set; }

        public int WOEntryNumber { get; set; }

        public string AccountNumber { get; set; }

        public string ValidationMappedTable { get; set; }

        public int ValidationMappedID { get; set; }

        public string ValidationComments { get; set; }

        public bool ValidationYesOrNo { get; set; }

        public DateTime? CreatedDTUTC { get; set; }

        public DateTime? ModifiedDTUTC { get; set; }

        public DateTime? DeletedDTUTC { get; set; }

        public string FleetBillingValidationDetailsUID { get; set; }
    }
}
