/*
 * Settable payroll total record for one profile and end date, with no logic. Hours, rates and
 * amounts are nullable decimals, so each may be absent.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class PayrollHistoryTotal
    {
        public string PayrollHistoryTotalUID { get; set; }
        public int PayrollHistoryTotalID { get; set; }
        public int ProfileNumber { get; set; }
        public DateTime WSBREndDate { get; set; }
        public string Department { get; set; }
        public decimal? RegularHours { get; set; }
        public decimal? RegularRate { get; set; }
        public decimal? RegularAmount { get; set; }
        /// <summary>
        /// The Regular, Over, Comm and Bonus values each have a string Altered companion. Total is
        /// stored as given and not computed here from the parts, so 40 hours at 10 reaches 400 only
        /// if a caller sets it.
        /// </summary>
        public string RegularAltered { get; set; }
        public decimal? OverTimeHours { get; set; }
        public decimal? OverRate { get; set; }
        public decimal? OverAmount { get; set; }
        public string OverAltered { get; set; }
        public decimal? CommAmount { get; set; }
        public string CommAltered { get; set; }
        public decimal? BonusAmount { get; set; }
        public string BonusAltered { get; set; }
        public decimal? OtherAmount { get; set; }
        public decimal? Total { get; set; }
    }
}
