/*
 * Groups totals rows into four separate lists of TotalsInfoType: labor, parts, other charges and
 * summary. One history entry can therefore carry several totals per category. Each list starts
 * empty, and each property hands out or replaces the list reference directly.
 */
namespace QUALARA
{
    using System.Collections.Generic;

    public class HistoryTotalsInfoType
    {
        private List<TotalsInfoType> laborTotalsInfoField;
        private List<TotalsInfoType> partsTotalsInfoField;
        private List<TotalsInfoType> otherChargesTotalsInfoField;
        private List<TotalsInfoType> summaryTotalsInfoField;

        /// <summary>
        /// Creating all four lists here lets callers Add to any category at once without a null
        /// check. A getter returns null only after its setter has been given null.
        /// </summary>
        public HistoryTotalsInfoType()
        {
            this.summaryTotalsInfoField = new List<TotalsInfoType>();
            this.otherChargesTotalsInfoField = new List<TotalsInfoType>();
            this.partsTotalsInfoField = new List<TotalsInfoType>();
            this.laborTotalsInfoField = new List<TotalsInfoType>();
        }

        public List<TotalsInfoType> LaborTotalsInfo
        {
            get
            {
                return this.laborTotalsInfoField;
            }
            set
            {
                // The caller's list is stored as is, so later changes made through that reference
                // show up here too.
                this.laborTotalsInfoField = value;
            }
        }

        public List<TotalsInfoType> PartsTotalsInfo
        {
            get
            {
                return this.partsTotalsInfoField;
            }
            set
            {
                this.partsTotalsInfoField = value;
            }
        }

        public List<TotalsInfoType> OtherChargesTotalsInfo
        {
            get
            {
                return this.otherChargesTotalsInfoField;
            }
            set
            {
                this.otherChargesTotalsInfoField = value;
            }
        }

        public List<TotalsInfoType> SummaryTotalsInfo
        {
            get
            {
                return this.summaryTotalsInfoField;
            }
            set
            {
                this.summaryTotalsInfoField = value;
            }
        }
    }
}
