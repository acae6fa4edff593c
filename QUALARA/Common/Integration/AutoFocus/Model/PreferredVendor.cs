/*
 * Settable record mapping a vehicle make string to an optional vendor ID, with no logic.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class PreferredVendor
    {
        public string PreferredVendorUID { get; set; }
        public int PreferredVendorID { get; set; }
        public string VehicleMake { get; set; }
        public int? VendorID { get; set; }
    }
}
