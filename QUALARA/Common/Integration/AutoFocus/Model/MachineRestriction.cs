/*
 * Pairs a machine name with one named restriction per record.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MachineRestriction
    {
        public string MachineRestrictionUID { get; set; }
        public int MachineRestrictionId { get; set; }
        public string MachineName { get; set; }
        public string RestrictionName { get; set; }
    }
}
