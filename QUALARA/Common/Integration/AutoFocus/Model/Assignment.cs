/*
 * Plain data holder for one assignment: an integer and string ID, links to WOID and EmployeeID, a
 * description, notes, and four nullable timestamps.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Assignment
    {
        public string AssignmentUID { get; set; }
        public int AssignmentID { get; set; }
        public string Description { get; set; }
        public int WOID { get; set; }
        public int EmployeeID { get; set; }
        public DateTime? Assigned { get; set; }
        public DateTime? Started { get; set; }
        public DateTime? Due { get; set; }
        public DateTime? Completed { get; set; }
        public string Notes { get; set; }
    }
}
