/*
 * Keeps one job entry for an employee on a work date, with job start and end times, work order, GL
 * type, vehicle, customer and hours. Hrs is a single-precision float.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class JTHistory
    {
        public string JTHistoryUID { get; set; }
        public int ID { get; set; }
        public int? EmpID { get; set; }
        public DateTime? WorkDate { get; set; }
        public DateTime? JobStart { get; set; }
        public DateTime? JobEnd { get; set; }
        public int? WONumb { get; set; }
        public int? WOID { get; set; }
        public string GLType { get; set; }
        public float? Hrs { get; set; }
        public string VehDesc { get; set; }
        public string Customer { get; set; }
    }
}
