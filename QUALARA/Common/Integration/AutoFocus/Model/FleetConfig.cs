/*
 * Holds one setting as a string key and string value, with two integer IDs, a UID and nullable
 * created, modified and deleted times; callers must convert values themselves.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetConfig
    {
        public int ConfigID { get; set; }
        public int FleetConfigID { get; set; }
        public string ConfigKey { get; set; }
        public string ConfigValue { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetConfigUID { get; set; } 
    }
}
