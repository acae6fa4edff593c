/*
 * Defines a materials charge for a GL code, with a percent of net, a rate per hour and a flat
 * amount, all as nullable decimals. RateName is an OptionalField, so older serialized streams may
 * lack it.
 */
using System.Runtime.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class MaterialsCalculation
    {
        public string MaterialsCalculationUID { get; set; }
        public int MaterialsCalculationID { get; set; }
        public string GLCodeCalculatedFor { get; set; }
        public string Description { get; set; }
        public decimal? PercentOfNet { get; set; }
        public decimal? RatePerHour { get; set; }
        public decimal? FlatAmount { get; set; }

        [OptionalField(VersionAdded = 1)]
        public string RateName = default(string);
    }
}
