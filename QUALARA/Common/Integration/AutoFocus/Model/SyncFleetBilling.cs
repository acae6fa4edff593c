/*
 * Carries one fleet billing discount row tied to an account string, with nullable created,
 * modified and deleted stamps.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetBilling
    {
        public int FleetBillingID { get; set; }
        public string AccountNumber { get; set; }
        public string LocationType { get; set; }
        public string LocationDescription { get; set; }
        public string DiscountItemType { get; set; }
        public string DiscountItem { get; set; }
        /// <summary>
        /// Both discount fields are non-nullable decimals, so an unset amount or percentage reads
        /// as 0, not null.
        /// </summary>
        public decimal DiscountAmount { get; set; }
        public decimal DiscountPercentage { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
