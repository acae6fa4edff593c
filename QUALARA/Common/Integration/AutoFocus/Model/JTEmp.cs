/*
 * Tracks an employee's current day and job: start and end of day, when the job began, and the work
 * order, vehicle, customer, work date and GL type.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class JTEmp
    {
        public string JTEmpUID { get; set; }
        public int EmpEntry { get; set; }
        public int? EmpID { get; set; }
        public string Name { get; set; }
        public DateTime? StartDay { get; set; }
        public DateTime? EndDay { get; set; }
        public DateTime? StartJob { get; set; }
        public int? WONumber { get; set; }
        public int? WOID { get; set; }
        public string VehDesc { get; set; }
        public string Customer { get; set; }
        public DateTime? WorkDate { get; set; }
        public string GLType { get; set; }
        /// <summary>
        /// Inactive is nullable, so null stays distinct from false.
        /// </summary>
        public bool? Inactive { get; set; }
    }
}
