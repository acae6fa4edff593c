/*
 * Links a repair order to a task ID string. Added and Updated are not nullable, so they default to
 * DateTime.MinValue when unset.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class HEMIRepairStatus
    {
        public string HEMIRepairStatusUID { get; set; }
        public int ID { get; set; }
        public string RepairOrder { get; set; }
        public string RepairStatus_TaskID { get; set; }
        public DateTime Added { get; set; }
        public DateTime Updated { get; set; }
    }
}
