/*
 * Links an employee to a status by their IDs and carries nullable rate and percent pairs for four
 * groups: retail, insurance, trade fleet and warranty.
 */
using System.Runtime.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class EmployeeStatus
    {
        public string EmployeeStatusUID { get; set; }
        public int EmployeeStatusID { get; set; }
        public int EmployeeID { get; set; }
        public int StatusID { get; set; }

        /// <summary>
        /// All eight rate and percent values are fields because OptionalField marks only fields;
        /// reading serialized data that lacks them leaves each one null.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public decimal? RetailRate = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? RetailPercent = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? InsuranceRate = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? InsurancePercent = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? TradeFleetRate = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? TradeFleetPercent = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? WarrantyRate = null;

        [OptionalField(VersionAdded = 1)]
        public decimal? WarrantyPercent = null;
    }
}
