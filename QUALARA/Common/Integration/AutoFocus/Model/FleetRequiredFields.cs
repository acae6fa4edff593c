/*
 * Lists one application field a fleet account requires, pairing a description with the field name.
 * It carries nullable UTC created, modified and deleted stamps, like the other fleet requirement
 * records.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetRequiredFields
    {
        public int RequiredFieldsID { get; set; }
        public int FleetRequiredFieldsID { get; set; }
        public string AccountNumber { get; set; }
        public string Description { get; set; }
        public string ApplicationField { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetRequiredFieldsUID { get; set; }
    }
}
