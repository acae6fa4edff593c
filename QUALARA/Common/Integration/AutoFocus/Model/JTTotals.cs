/*
 * Sums up an employee's day: day start and end, total hours, job count and job hours. Hours are
 * float and the job count is a short.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class JTTotals
    {
        public string JTTotalsUID { get; set; }
        public int ID { get; set; }
        public int? EmpID { get; set; }
        public DateTime? WorkDate { get; set; }
        public DateTime? StartDay { get; set; }
        public DateTime? EndDay { get; set; }
        public float? TotHrs { get; set; }
        public short? JobCount { get; set; }
        public float? JobHrs { get; set; }
    }
}
