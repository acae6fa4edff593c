/*
 * Describes a single bid: who made it, its type, its amount, when it was recorded and a reference
 * number. The constructor creates an empty ContactInfoType, so BidContact is non-null by default
 * and is written as an element unless set to null.
 */
namespace QUALARA
{
    public class BidInfoType
    {

        private ContactInfoType bidContactField;

        private string bidTypeField;

        /// <summary>
        /// Has no Specified flag, so the amount is always written, as 0 if never set.
        /// </summary>
        private decimal bidAmtField;

        /// <summary>
        /// Likewise always written; an unset value goes out as DateTime.MinValue rather than being
        /// left out.
        /// </summary>
        private System.DateTime bidRecordedDateTimeField;

        private string bidRefNumField;

        public BidInfoType()
        {
            this.bidContactField = new ContactInfoType();
        }

        public ContactInfoType BidContact
        {
            get
            {
                return this.bidContactField;
            }
            set
            {
                this.bidContactField = value;
            }
        }

        public string BidType
        {
            get
            {
                return this.bidTypeField;
            }
            set
            {
                this.bidTypeField = value;
            }
        }

        public decimal BidAmt
        {
            get
            {
                return this.bidAmtField;
            }
            set
            {
                this.bidAmtField = value;
            }
        }

        public System.DateTime BidRecordedDateTime
        {
            get
            {
                return this.bidRecordedDateTimeField;
            }
            set
            {
                this.bidRecordedDateTimeField = value;
            }
        }

        public string BidRefNum
        {
            get
            {
                return this.bidRefNumField;
            }
            set
            {
                this.bidRefNumField = value;
            }
        }
    }
}
