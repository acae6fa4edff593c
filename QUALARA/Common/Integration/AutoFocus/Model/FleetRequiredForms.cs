/*
 * Names one form a fleet account requires, keyed by account number. It has nullable UTC created,
 * modified and deleted stamps, and a string UID beside the two integer IDs.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetRequiredForms
    {
        public int RequiredFormsID { get; set; }
        public int FleetRequiredFormsID { get; set; }
        public string AccountNumber { get; set; }
        public string FormName { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetRequiredFormsUID { get; set; }
    }
}
