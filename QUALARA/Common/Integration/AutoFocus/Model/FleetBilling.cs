/*
 * Holds one discount rule for an account number: a location type and description, the item type
 * and item it targets, a nullable amount and percentage, and created, modified and deleted
 * timestamps.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetBilling
    {
        public int BillingID { get; set; }
        public int FleetBillingID { get; set; }
        public string AccountNumber { get; set; }
        public string LocationType { get; set; }
        public string LocationDescription { get; set; }
        public string DiscountItemType { get; set; }
        public string DiscountItem { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetBillingUID { get; set; } 
    }
}
