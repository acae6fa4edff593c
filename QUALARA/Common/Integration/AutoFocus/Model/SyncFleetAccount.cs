/*
 * Carries a fleet account: number, name, billing type and email, directive link, aliases, AR code,
 * division and location, address and phones, plus authorisation, pricing discount, required items
 * and discount, all stored as strings.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetAccount
    {
        public int FleetAccountID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string BillingType { get; set; }
        public string BillToEmail { get; set; }
        public string DirectiveURLLink { get; set; }
        /// <summary>
        /// Active and the UTC created, modified and deleted stamps are nullable. Unlike the other
        /// models, this one has no string UID property.
        /// </summary>
        public bool? Active { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string Aliases { get; set; }
        public string ARCode { get; set; }
        public string Division { get; set; }
        public string Location { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string PhoneNumber1 { get; set; }
        public string PhoneNumber2 { get; set; }
        public string EemailAddress { get; set; }
        public string Authorization { get; set; }
        public string PricingDiscount { get; set; }
        public string RequiredItems { get; set; }
        public string Discount { get; set; }
    }
}
