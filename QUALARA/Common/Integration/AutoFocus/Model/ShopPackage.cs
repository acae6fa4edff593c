/*
 * Settable package record with no logic. ShopPackageGroupID and GroupSequence are nullable, so a
 * package may carry no group, while Price is a non-nullable decimal that reads 0 when unset.
 */
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ShopPackage
    {
        public string ShopPackageUID { get; set; }
        public int ShopPackageID { get; set; }
        public int? ShopPackageGroupID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal Price { get; set; }
        public bool IsMainPackage { get; set; }
        public int? GroupSequence { get; set; }
    }
}
