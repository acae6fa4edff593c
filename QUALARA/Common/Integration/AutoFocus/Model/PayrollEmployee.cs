/*
 * Settable payroll employee record with no logic. Apart from the int PayrollEmployeeID, every
 * value is nullable, so each may be absent.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class PayrollEmployee
    {
        public string PayrollEmployeeUID { get; set; }
        public int PayrollEmployeeID { get; set; }
        /// <summary>
        /// Same name as Profile.ProfileNumber, but an int? here where Profile uses int, so
        /// comparing the two needs a null check.
        /// </summary>
        public int? ProfileNumber { get; set; }
        public string SSNNBR { get; set; }
        public DateTime? HREDTE { get; set; }
        public DateTime? RVWDTE { get; set; }
        public DateTime? TRMDTE { get; set; }
        public DateTime? DBDTE { get; set; }
        public string EMPTYP { get; set; }
        public string PYRTYP { get; set; }
        public int? BSEHRS { get; set; }
        public decimal? PYRRTE { get; set; }
        public decimal? BSEPAY { get; set; }
        public decimal? BSEDRW { get; set; }
        public bool? OVRFLG { get; set; }
        public int? OVRAFT { get; set; }
        public decimal? OVRRTE { get; set; }
        public decimal? DRWBAL { get; set; }
        public int? TIMSTP { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Updated { get; set; }
        public string PIN { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// Five numbered nullable int slots. Nothing here checks their range or ties them to any
        /// other set of five.
        /// </summary>
        public int? CMSPL1 { get; set; }
        public int? CMSPL2 { get; set; }
        public int? CMSPL3 { get; set; }
        public int? CMSPL4 { get; set; }
        public int? CMSPL5 { get; set; }
    }
}
