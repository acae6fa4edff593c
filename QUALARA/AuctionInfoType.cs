/*
 * Records one vehicle's auction: its bids, minimum bid, approval, sale, buyer payment, disposition
 * and any buyer renege. Optional value-type members (the amounts, the dates and the approval
 * indicator) each pair with an XmlIgnore'd Specified flag that decides whether XmlSerializer
 * writes them, while strings and reference members are omitted by being null. The constructor
 * creates the approver and buyer contact parties and the bid list up front, so those are non-null
 * by default and are written as elements even when nothing was filled in. Nothing here checks that
 * amounts, dates or codes agree with each other.
 */
namespace QUALARA
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class AuctionInfoType
    {

        private string runNumField;

        /// <summary>
        /// Each bid keeps its own amount and time; nothing here orders the entries or picks a
        /// highest bid.
        /// </summary>
        private List<BidInfoType> bidInfoField;

        /// <summary>
        /// An unset amount reads as 0, which can't be told apart from a real zero except through
        /// MinimumBidAmtSpecified.
        /// </summary>
        private decimal minimumBidAmtField;

        private bool minimumBidAmtFieldSpecified;

        /// <summary>
        /// A bool can't be null, so the paired flag is what separates an explicit false from an
        /// indicator that is absent.
        /// </summary>
        private bool approvalRequiredIndField;

        private bool approvalRequiredIndFieldSpecified;

        private System.DateTime saleDateField;

        private bool saleDateFieldSpecified;

        private decimal actualSoldAmtField;

        private bool actualSoldAmtFieldSpecified;

        private string actualSaleTypeCodeField;

        private System.DateTime approvalDateTimeField;

        private bool approvalDateTimeFieldSpecified;

        private PartyType approverField;

        private System.DateTime saleAwardDateField;

        private bool saleAwardDateFieldSpecified;

        private string winningBidRefCodeField;

        private System.DateTime buyerPaymentReceivedDateTimeField;

        private bool buyerPaymentReceivedDateTimeFieldSpecified;

        private string buyerTypeCodeField;

        private PartyType buyerContactInfoField;

        private string auctionDispositionCodeField;

        private string auctionMemoField;

        private System.DateTime buyerRenegeDateField;

        private bool buyerRenegeDateFieldSpecified;

        private string buyerRenegeMemoField;

        /// <summary>
        /// Both parties and the list are created here; to leave one of them out of the XML, set its
        /// property to null, since an empty PartyType is still written.
        /// </summary>
        public AuctionInfoType()
        {
            this.buyerContactInfoField = new PartyType();
            this.approverField = new PartyType();
            this.bidInfoField = new List<BidInfoType>();
        }

        public string RunNum
        {
            get
            {
                return this.runNumField;
            }
            set
            {
                this.runNumField = value;
            }
        }

        /// <summary>
        /// Assigning a new list replaces the old one; assigning null drops the bids from the output
        /// entirely.
        /// </summary>
        public List<BidInfoType> BidInfo
        {
            get
            {
                return this.bidInfoField;
            }
            set
            {
                this.bidInfoField = value;
            }
        }

        public decimal MinimumBidAmt
        {
            get
            {
                return this.minimumBidAmtField;
            }
            set
            {
                this.minimumBidAmtField = value;
            }
        }

        /// <summary>
        /// Set this to true after assigning MinimumBidAmt; on read XmlSerializer sets it when the
        /// element is present. The same rule holds for each Specified flag below.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MinimumBidAmtSpecified
        {
            get
            {
                return this.minimumBidAmtFieldSpecified;
            }
            set
            {
                this.minimumBidAmtFieldSpecified = value;
            }
        }

        public bool ApprovalRequiredInd
        {
            get
            {
                return this.approvalRequiredIndField;
            }
            set
            {
                this.approvalRequiredIndField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ApprovalRequiredIndSpecified
        {
            get
            {
                return this.approvalRequiredIndFieldSpecified;
            }
            set
            {
                this.approvalRequiredIndFieldSpecified = value;
            }
        }

        public System.DateTime SaleDate
        {
            get
            {
                return this.saleDateField;
            }
            set
            {
                this.saleDateField = value;
            }
        }

        /// <summary>
        /// Without this flag set, SaleDate is not written even if a real date was assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SaleDateSpecified
        {
            get
            {
                return this.saleDateFieldSpecified;
            }
            set
            {
                this.saleDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the minimum bid, 0 when unset and written only under its own flag.
        /// </summary>
        public decimal ActualSoldAmt
        {
            get
            {
                return this.actualSoldAmtField;
            }
            set
            {
                this.actualSoldAmtField = value;
            }
        }

        /// <summary>
        /// For example, a sale for 12500.00 with this left false produces XML with no ActualSoldAmt
        /// element at all.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ActualSoldAmtSpecified
        {
            get
            {
                return this.actualSoldAmtFieldSpecified;
            }
            set
            {
                this.actualSoldAmtFieldSpecified = value;
            }
        }

        public string ActualSaleTypeCode
        {
            get
            {
                return this.actualSaleTypeCodeField;
            }
            set
            {
                this.actualSaleTypeCodeField = value;
            }
        }

        public System.DateTime ApprovalDateTime
        {
            get
            {
                return this.approvalDateTimeField;
            }
            set
            {
                this.approvalDateTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ApprovalDateTimeSpecified
        {
            get
            {
                return this.approvalDateTimeFieldSpecified;
            }
            set
            {
                this.approvalDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// A separate PartyType instance from BuyerContactInfo; filling one never changes the other
        /// unless a caller assigns the same object to both.
        /// </summary>
        public PartyType Approver
        {
            get
            {
                return this.approverField;
            }
            set
            {
                this.approverField = value;
            }
        }

        public System.DateTime SaleAwardDate
        {
            get
            {
                return this.saleAwardDateField;
            }
            set
            {
                this.saleAwardDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SaleAwardDateSpecified
        {
            get
            {
                return this.saleAwardDateFieldSpecified;
            }
            set
            {
                this.saleAwardDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain text; no lookup against the BidInfo entries or their BidRefNum values is done
        /// here.
        /// </summary>
        public string WinningBidRefCode
        {
            get
            {
                return this.winningBidRefCodeField;
            }
            set
            {
                this.winningBidRefCodeField = value;
            }
        }

        public System.DateTime BuyerPaymentReceivedDateTime
        {
            get
            {
                return this.buyerPaymentReceivedDateTimeField;
            }
            set
            {
                this.buyerPaymentReceivedDateTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BuyerPaymentReceivedDateTimeSpecified
        {
            get
            {
                return this.buyerPaymentReceivedDateTimeFieldSpecified;
            }
            set
            {
                this.buyerPaymentReceivedDateTimeFieldSpecified = value;
            }
        }

        public string BuyerTypeCode
        {
            get
            {
                return this.buyerTypeCodeField;
            }
            set
            {
                this.buyerTypeCodeField = value;
            }
        }

        public PartyType BuyerContactInfo
        {
            get
            {
                return this.buyerContactInfoField;
            }
            set
            {
                this.buyerContactInfoField = value;
            }
        }

        public string AuctionDispositionCode
        {
            get
            {
                return this.auctionDispositionCodeField;
            }
            set
            {
                this.auctionDispositionCodeField = value;
            }
        }

        public string AuctionMemo
        {
            get
            {
                return this.auctionMemoField;
            }
            set
            {
                this.auctionMemoField = value;
            }
        }

        /// <summary>
        /// Has its own flag, independent of the sale and payment dates, so a renege date can be
        /// sent alone.
        /// </summary>
        public System.DateTime BuyerRenegeDate
        {
            get
            {
                return this.buyerRenegeDateField;
            }
            set
            {
                this.buyerRenegeDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BuyerRenegeDateSpecified
        {
            get
            {
                return this.buyerRenegeDateFieldSpecified;
            }
            set
            {
                this.buyerRenegeDateFieldSpecified = value;
            }
        }

        public string BuyerRenegeMemo
        {
            get
            {
                return this.buyerRenegeMemoField;
            }
            set
            {
                this.buyerRenegeMemoField = value;
            }
        }
    }
}
