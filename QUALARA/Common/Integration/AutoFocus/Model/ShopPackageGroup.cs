/*
 * Settable package group record with a name, a sequence and an IsPrimaryGroup flag. Unset
 * non-string values read 0 or false.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ShopPackageGroup
    {
        public string ShopPackageGroupUID { get; set; }
        public int ShopPackageGroupID { get; set; }
        public string Name { get; set; }
        public int Sequence { get; set; }
        public bool IsPrimaryGroup { get; set; }
    }
}
