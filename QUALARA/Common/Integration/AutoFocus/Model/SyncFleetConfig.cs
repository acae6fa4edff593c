/*
 * Holds one configuration entry as a string key and string value, so callers must parse any typed
 * setting themselves.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetConfig
    {
        public int FleetConfigID { get; set; }
        public string ConfigKey { get; set; }
        public string ConfigValue { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
