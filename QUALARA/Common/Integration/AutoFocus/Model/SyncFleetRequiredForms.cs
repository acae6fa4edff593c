/*
 * Holds one row naming a form for an account string, with nullable created, modified and deleted
 * stamps.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetRequiredForms
    {
        public int FleetRequiredFormsID { get; set; }
        public string AccountNumber { get; set; }
        public string FormName { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
