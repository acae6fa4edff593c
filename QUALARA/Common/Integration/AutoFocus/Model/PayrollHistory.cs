/*
 * Settable record of one payroll history line with no logic. The ID, PayrollHistoryTotalID,
 * ProfileNumber and WSBREndDate are non-nullable, so unset ones read 0 or DateTime.MinValue.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class PayrollHistory
    {
        public string PayrollHistoryUID { get; set; }
        public int PayrollHistoryID { get; set; }
        public int PayrollHistoryTotalID { get; set; }
        public int ProfileNumber { get; set; }
        public DateTime WSBREndDate { get; set; }
        public string Type { get; set; }
        public string PlanName { get; set; }
        /// <summary>
        /// The Calc and Adj groups each hold quantity, rate and amount as separate nullable
        /// decimals. Nothing here derives an amount from quantity times rate.
        /// </summary>
        public decimal? CalQty { get; set; }
        public decimal? CalcRate { get; set; }
        public decimal? CalcAmount { get; set; }
        public decimal? AdjQty { get; set; }
        public decimal? AdjRate { get; set; }
        public decimal? AdjAmount { get; set; }
        public decimal? Level { get; set; }
    }
}
