/*
 * Holds one row pairing an account string with a description and an application field name, with
 * nullable created, modified and deleted stamps.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetRequiredFields
    {
        public int FleetRequiredFieldsID { get; set; }
        public string AccountNumber { get; set; }
        public string Description { get; set; }
        public string ApplicationField { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
