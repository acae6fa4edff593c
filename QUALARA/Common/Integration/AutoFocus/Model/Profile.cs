/*
 * Settable profile record with no logic, holding names, contacts, two address blocks, six phone
 * slots and billing terms. Ten public fields carry OptionalField with VersionAdded 2, 3 or 4, so a
 * formatter reading data written before a field existed leaves that field null rather than
 * failing. The plain properties have no such marker.
 */
using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Profile
    {
        /// <summary>
        /// SpokeID shares its name and int? type with Sale.SpokeID and its name with the int
        /// Spoke.SpokeID. Its null initializer equals the default, so it reads null whether or not
        /// construction runs.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public int? SpokeID = null;
        [OptionalField(VersionAdded = 3)]
        public string RateName = null;
        /// <summary>
        /// Both tax exemption flags are bool?, so null means not recorded and stays distinct from
        /// false.
        /// </summary>
        [OptionalField(VersionAdded = 3)]
        public bool? IsTaxExempt1 = null;
        [OptionalField(VersionAdded = 3)]
        public bool? IsTaxExempt2 = null;
        [OptionalField(VersionAdded = 3)]
        public bool? IsAutomaticMaterial = null;
        [OptionalField(VersionAdded = 3)]
        public int? FleetAccountID = null;
        [OptionalField(VersionAdded = 4)]
        public string Company = null;
        [OptionalField(VersionAdded = 4)]
        public string AccountNumber = null;
        [OptionalField(VersionAdded = 4)]
        public string TaxExemptionNumber = null;
        [OptionalField(VersionAdded = 4)]
        public bool? IsAutomaticDiscount = null;

        public string ProfileUID { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset value reads 0. PayrollEmployee and PayrollHistory carry
        /// a property of the same name.
        /// </summary>
        public int ProfileNumber { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string SortName { get; set; }
        public string Contact1 { get; set; }
        public string Contact2 { get; set; }
        public string Contact3 { get; set; }
        public string Title1 { get; set; }
        public string Title2 { get; set; }
        public string Title3 { get; set; }
        public string Category { get; set; }
        public string Type { get; set; }
        public string Add1L1 { get; set; }
        public string Add1L2 { get; set; }
        public string Add1City { get; set; }
        public string Add1State { get; set; }
        public string Add1Zip { get; set; }
        public string Add2L1 { get; set; }
        public string Add2L2 { get; set; }
        public string Add2City { get; set; }
        public string Add2State { get; set; }
        public string Add2Zip { get; set; }
        /// <summary>
        /// PhonNum, PhonNot and PhonExt are three parallel sets of six numbered strings. Nothing in
        /// this class keeps them in step.
        /// </summary>
        public string PhonNum1 { get; set; }
        public string PhonNum2 { get; set; }
        public string PhonNum3 { get; set; }
        public string PhonNum4 { get; set; }
        public string PhonNum5 { get; set; }
        public string PhonNum6 { get; set; }
        public string PhonNot1 { get; set; }
        public string PhonNot2 { get; set; }
        public string PhonNot3 { get; set; }
        public string PhonNot4 { get; set; }
        public string PhonNot5 { get; set; }
        public string PhonNot6 { get; set; }
        public int? GLDiscountLevel { get; set; }
        public decimal? EmpRate { get; set; }
        public string PhonExt1 { get; set; }
        public string PhonExt2 { get; set; }
        public string PhonExt3 { get; set; }
        public string PhonExt4 { get; set; }
        public string PhonExt5 { get; set; }
        public string PhonExt6 { get; set; }
        public string ProfileEA { get; set; }
        public string DisplayName { get; set; }
        public string PIN { get; set; }
        public string Terms { get; set; }
        public int? DueDays { get; set; }
        public int? DaysTillLate { get; set; }
        public DateTime? Exported { get; set; }
        /// <summary>
        /// A bool?, so null is a third state alongside true and false.
        /// </summary>
        public bool? Inactive { get; set; }
    }
}
