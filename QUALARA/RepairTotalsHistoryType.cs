/*
 * Describes one repair totals history record: version and effective-version identifiers, a history
 * type, and a list of HistoryTotalsInfoType entries. Each of those entries in turn holds
 * per-category lists of TotalsInfoType. The identifiers are plain strings with no parsing or
 * checks. The list is created empty so entries can be added at once.
 */
namespace QUALARA
{
    using System.Collections.Generic;

    public class RepairTotalsHistoryType
    {
        /// <summary>
        /// Version numbers are kept as text, so any comparison of them is textual unless they are
        /// parsed first; ordinally "10" sorts before "9".
        /// </summary>
        private string totalVerCodeField;
        private string totalVerNumField;
        private string effectiveVerCodeField;
        private string effectiveVerNumField;
        private string historyTotalTypeField;
        private List<HistoryTotalsInfoType> historyTotalsInfoField;

        /// <summary>
        /// Only the history list gets a default here; the five string fields stay null until
        /// assigned.
        /// </summary>
        public RepairTotalsHistoryType()
        {
            this.historyTotalsInfoField = new List<HistoryTotalsInfoType>();
        }

        public string TotalVerCode
        {
            get
            {
                return this.totalVerCodeField;
            }
            set
            {
                this.totalVerCodeField = value;
            }
        }

        public string TotalVerNum
        {
            get
            {
                return this.totalVerNumField;
            }
            set
            {
                this.totalVerNumField = value;
            }
        }

        public string EffectiveVerCode
        {
            get
            {
                return this.effectiveVerCodeField;
            }
            set
            {
                this.effectiveVerCodeField = value;
            }
        }

        public string EffectiveVerNum
        {
            get
            {
                return this.effectiveVerNumField;
            }
            set
            {
                this.effectiveVerNumField = value;
            }
        }

        public string HistoryTotalType
        {
            get
            {
                return this.historyTotalTypeField;
            }
            set
            {
                this.historyTotalTypeField = value;
            }
        }

        public List<HistoryTotalsInfoType> HistoryTotalsInfo
        {
            get
            {
                return this.historyTotalsInfoField;
            }
            set
            {
                this.historyTotalsInfoField = value;
            }
        }

    }
}
