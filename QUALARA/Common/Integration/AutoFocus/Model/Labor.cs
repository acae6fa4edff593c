/*
 * Records labour flagged by an employee on a work order: rate, name, GL type, flag date, time in
 * and out, hours flagged, and when the labour was paid and exported.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Labor
    {
        public string LaborUID { get; set; }
        public int LaborID { get; set; }
        public int? EmployeeID { get; set; }
        public int? WONumber { get; set; }
        public decimal? EmpRate { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string GLType { get; set; }
        public DateTime? FlagDate { get; set; }
        public DateTime? TimeIn { get; set; }
        public DateTime? TimeOut { get; set; }
        public double? HrsFlagged { get; set; }
        /// <summary>
        /// Paid and Exported are nullable dates, so null means no date has been set.
        /// </summary>
        public DateTime? Paid { get; set; }
        public string MiscDesc { get; set; }
        public int? WorkOrder { get; set; }
        public DateTime? Exported { get; set; }
    }
}
