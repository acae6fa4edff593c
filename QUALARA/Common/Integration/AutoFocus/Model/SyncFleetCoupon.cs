/*
 * Carries one fleet coupon row for an account: its code, the location and item it discounts, the
 * discount, and a validity window.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetCoupon
    {
        public int FleetCouponID { get; set; }
        public string AccountNumber { get; set; }
        public string CouponCode { get; set; }
        public string CouponDescription { get; set; }
        public string LocationType { get; set; }
        public string LocationDescription { get; set; }
        public string DiscountItemType { get; set; }
        public string DiscountItem { get; set; }
        /// <summary>
        /// The discount fields are nullable here, so null can mark an unset discount apart from a
        /// discount of 0.
        /// </summary>
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountPercentage { get; set; }
        /// <summary>
        /// Nothing here checks that ValidFromDTUTC comes before ValidToDTUTC; either bound may be
        /// null.
        /// </summary>
        public DateTime? ValidFromDTUTC { get; set; }
        public DateTime? ValidToDTUTC { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
