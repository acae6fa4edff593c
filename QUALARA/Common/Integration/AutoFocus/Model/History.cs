/*
 * Summarises an account's activity: when its profile began, its last input, a transaction count
 * and a transaction total. All of these are nullable, so absent values stay null.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class History
    {
        public string HistoryUID { get; set; }
        public int ID { get; set; }
        public int? AcctNumber { get; set; }
        public DateTime? ProfileSince { get; set; }
        public DateTime? LastInput { get; set; }
        public int? TransactionCount { get; set; }
        public decimal? TransactionTotal { get; set; }
    }
}
