/*
 * Allocates labour hours for one employee to a work order entry on a date, with the employee's
 * rate, name and GL type. EmpRate is decimal, while HrsAlloc is double.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class LabAlloc
    {
        public string LabAllocUID { get; set; }
        public int AllocID { get; set; }
        public int? EmployeeID { get; set; }
        public int? WOEntry { get; set; }
        public decimal? EmpRate { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string GLType { get; set; }
        public DateTime? AllocDate { get; set; }
        public double? HrsAlloc { get; set; }
        public int? WONumber { get; set; }
    }
}
