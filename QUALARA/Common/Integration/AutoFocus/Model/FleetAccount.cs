/*
 * Holds one fleet account: keys, billing type and links, contact and address text, and three
 * nullable created, modified and deleted timestamps. PricingDiscount and Discount, like every
 * other text value here, are strings, so any numbers in them must be parsed by the code that reads
 * them.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetAccount
    {
        /// <summary>
        /// Two integer keys exist, AccountID and FleetAccountID, besides the string FleetAccountUID
        /// at the end; mapping code must not mix them up.
        /// </summary>
        public int AccountID { get; set; }
        public int FleetAccountID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string BillingType { get; set; }
        public string BillToEmail { get; set; }
        public string DirectiveURLLink { get; set; }
        /// <summary>
        /// Nullable, so an unknown state is kept apart from false.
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

        public string EmailAddress { get; set; }

        public string Authorization { get; set; }

        public string PricingDiscount { get; set; }

        public string RequiredItems { get; set; }

        public string Discount { get; set; }

        public string DirectEmail { get; set; }
        public string FleetAccountUID { get; set; } 
    }
}
