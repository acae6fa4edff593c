/*
 * Holds one service item record as a flat set of auto-properties with no behaviour of its own. Any
 * validation, defaulting or mapping is done by the code that creates or reads it.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SvcItem
    {
        public string SvcItemUID { get; set; }
        /// <summary>
        /// ItemNumber is a non-nullable int, so an item that was never assigned a number reads as 0
        /// rather than null, unlike AcctNumber below.
        /// </summary>
        public int ItemNumber { get; set; }
        public int? AcctNumber { get; set; }
        public string SortField { get; set; }
        public string IdNumber1 { get; set; }
        public string IdNumber2 { get; set; }
        public string IdNumber3 { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Other1 { get; set; }
        public string Other2 { get; set; }
        public string Other3 { get; set; }
        public DateTime? IdDate1 { get; set; }
        public DateTime? IdDate2 { get; set; }
        public DateTime? IdDate3 { get; set; }
        public int? Counter1 { get; set; }
        public int? Counter2 { get; set; }
        public string Options { get; set; }
        public string TrackingItems { get; set; }
        public string Notepad { get; set; }
        public DateTime? ServiceItemSince { get; set; }
        public DateTime? LastInput { get; set; }
        public int? TransactionCount { get; set; }
        /// <summary>
        /// TransactionCount and TransactionTotal are separate nullable values; nothing here derives
        /// one from the other, so the code that writes them keeps them consistent.
        /// </summary>
        public decimal? TransactionTotal { get; set; }
    }
}
