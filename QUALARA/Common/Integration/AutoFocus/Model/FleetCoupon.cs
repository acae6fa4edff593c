/*
 * Holds one coupon for an account: its code and description, the location and item the discount
 * applies to, a nullable amount and percentage, and a validity window from ValidFromDTUTC to
 * ValidToDTUTC. Apart from CouponCode, CouponDescription and that window, it has the same kinds of
 * fields as FleetBilling.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetCoupon
    {
        public int CouponID { get; set; }
        public int FleetCouponID { get; set; }
        public string AccountNumber { get; set; }
        public string CouponCode { get; set; }
        public string CouponDescription { get; set; }
        public string LocationType { get; set; }
        public string LocationDescription { get; set; }
        public string DiscountItemType { get; set; }
        public string DiscountItem { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public DateTime? ValidFromDTUTC { get; set; }
        public DateTime? ValidToDTUTC { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetCouponUID { get; set; }  
    }
}
