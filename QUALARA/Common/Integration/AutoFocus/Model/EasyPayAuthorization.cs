/*
 * Holds one finance authorization for a work order: a PreApproved flag, nullable finance amount,
 * credit limit and expiry, an authorization number, three repayment options and a response
 * message.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class EasyPayAuthorization
    {
        public string EasyPayAuthorizationUID { get; set; }
        public int EasyPayAuthorizationID { get; set; }
        public int WorkOrderID { get; set; }
        public bool PreApproved { get; set; }
        public decimal? FinanceAmount { get; set; }
        public decimal? CreditLimit { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string AuthorizationNumber { get; set; }
        /// <summary>
        /// Each option repeats the same four nullable decimals, Months, MonthlyPayment,
        /// TotalInterest and TotalCost, under the First, Second and Third prefixes; Months is
        /// decimal rather than int.
        /// </summary>
        public decimal? FirstOptionMonths { get; set; }
        public decimal? FirstOptionMonthlyPayment { get; set; }
        public decimal? FirstOptionTotalInterest { get; set; }
        public decimal? FirstOptionTotalCost { get; set; }
        public decimal? SecondOptionMonths { get; set; }
        public decimal? SecondOptionMonthlyPayment { get; set; }
        public decimal? SecondOptionTotalInterest { get; set; }
        public decimal? SecondOptionTotalCost { get; set; }
        public decimal? ThirdOptionMonths { get; set; }
        public decimal? ThirdOptionMonthlyPayment { get; set; }
        public decimal? ThirdOptionTotalInterest { get; set; }
        public decimal? ThirdOptionTotalCost { get; set; }
        public string ResponseMessage { get; set; }
    }
}
