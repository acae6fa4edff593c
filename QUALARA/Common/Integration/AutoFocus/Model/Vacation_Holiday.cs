/*
 * Holds one vacation or holiday entry for an employee number: a type ID, a date range, a labour
 * type, hours per day and an optional repeat value.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Vacation_Holiday
    {
        public string Vacation_HolidayUID { get; set; }
        public int VacationId { get; set; }
        public int Employee { get; set; }
        public int TypeID { get; set; }
        /// <summary>
        /// StartDate and EndDate are non-nullable, so unset dates read as DateTime.MinValue.
        /// Nothing here requires StartDate to be at or before EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string LaborType { get; set; }
        public double HoursPerDay { get; set; }
        public int? Repeat { get; set; }
    }
}
