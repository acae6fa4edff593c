/*
 * Holds display captions for configurable fields: address headers, phone labels three through six,
 * two tax percentage labels, a service item title, and numbered ID, date, description, other and
 * counter captions. Each caption is a plain string, so any of them may be null.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Labels
    {
        public string LabelsUID { get; set; }
        public int ID { get; set; }
        public string Add1Header { get; set; }
        public string Add2Header { get; set; }
        public string Phone3Label { get; set; }
        public string Phone4Label { get; set; }
        public string Phone5Label { get; set; }
        public string Phone6Label { get; set; }
        public string TaxPct1Label { get; set; }
        public string TaxPct2Label { get; set; }
        public string SvcItemTitle { get; set; }
        /// <summary>
        /// The numbering runs from 1 to 3 for IDs, dates and descriptions, from 1 to 8 for the
        /// Other captions and from 1 to 2 for counters.
        /// </summary>
        public string IdNumber1 { get; set; }
        public string IdNumber2 { get; set; }
        public string IdNumber3 { get; set; }
        public string IdDate1 { get; set; }
        public string IdDate2 { get; set; }
        public string IdDate3 { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Other1 { get; set; }
        public string Other2 { get; set; }
        public string Other3 { get; set; }
        public string Other4 { get; set; }
        public string Other5 { get; set; }
        public string Other6 { get; set; }
        public string Other7 { get; set; }
        public string Other8 { get; set; }
        public string Counter1 { get; set; }
        public string Counter2 { get; set; }
        /// <summary>
        /// Apart from ID, AutoZip and RecvDays are the only non-text settings. They are nullable
        /// shorts, so their values can be no larger than 32767.
        /// </summary>
        public short? AutoZip { get; set; }
        public short? RecvDays { get; set; }
    }
}
