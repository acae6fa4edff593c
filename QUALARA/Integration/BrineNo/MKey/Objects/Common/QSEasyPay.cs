/*
 * Holds one set of plan figures as text: an authorization number, a chosen term in months, and a
 * payment, total interest and total cost for each of a six-month plan, a twelve-month plan and
 * that chosen term. Every member is a plain string property over a private field, with no parsing,
 * rounding or checks, so values come back exactly as they were set, and nothing ties the term
 * fields to TermMonth.
 */
namespace QUALARA.Integration.BrineNo.MKey.Objects.Common
{
    public class QSEasyPay
    {
        public string AuthNum
        {
            get { return _AuthNum; }
            set { _AuthNum = value; }
        }
        /// <summary>
        /// Stored as text like the figures, so a caller that needs the number of months must parse
        /// it and handle an empty value.
        /// </summary>
        public string TermMonth
        {
            get { return _TermMonth; }
            set { _TermMonth = value; }
        }
        public string SixMonthpayment
        {
            get
            {
                return _SixMonthpayment;
            }
            set
            {
                _SixMonthpayment = value;
            }
        }
        /// <summary>
        /// The six-month, twelve-month and chosen-term sets each hold a payment, a total interest
        /// and a total cost; they are independent fields, so setting one never recalculates
        /// another.
        /// </summary>
        public string TwelveMonthPayment
        {
            get
            {
                return _TwelveMonthPayment;
            }
            set
            {
                _TwelveMonthPayment = value;
            }
        }
        public string TermMonthPayment
        {
            get
            {
                return _TermMonthPayment;
            }
            set
            {
                _TermMonthPayment = value;
            }
        }
        public string SixMonthTotalInterest
        {
            get
            {
                return _SixMonthTotalInterest;
            }
            set
            {
                _SixMonthTotalInterest = value;
            }
        }
        public string TwelveMonthTotalInterest
        {
            get
            {
                return _TwelveMonthTotalInterest;
            }
            set
            {
                _TwelveMonthTotalInterest = value;
            }
        }
        public string TermTotalInterest
        {
            get
            {
                return _TermTotalInterest;
            }
            set
            {
                _TermTotalInterest = value;
            }
        }
        public string SixMonthTotalCost
        {
            get
            {
                return _SixMonthTotalCost;
            }
            set
            {
                _SixMonthTotalCost = value;
            }
        }
        public string TwelveMonthTotalCost
        {
            get
            {
                return _TwelveMonthTotalCost;
            }
            set
            {
                _TwelveMonthTotalCost = value;
            }
        }
        public string TermMonthTotalCost
        {
            get
            {
                return _TermMonthTotalCost;
            }
            set
            {
                _TermMonthTotalCost = value;
            }
        }

        /// <summary>
        /// All fields start as empty strings, so a getter returns "" rather than null for any
        /// figure never set; setting a property to null still stores null.
        /// </summary>
        private string _AuthNum = string.Empty;
        private string _TermMonth = string.Empty;
        private string _SixMonthpayment = string.Empty;
        private string _TwelveMonthPayment = string.Empty;
        private string _TermMonthPayment = string.Empty;
        private string _SixMonthTotalInterest = string.Empty;
        private string _TwelveMonthTotalInterest = string.Empty;
        private string _TermTotalInterest = string.Empty;
        private string _SixMonthTotalCost = string.Empty;
        private string _TwelveMonthTotalCost = string.Empty;
        private string _TermMonthTotalCost = string.Empty;
    }
}
