/*
 * Carries one applicant's personal, contact, identity, residence and income details as plain
 * strings. Each property reads and writes its own field with no validation, trimming or
 * formatting, and every field starts as null, so a value the caller never sets stays null.
 */
using System;

namespace QUALARA.Integration.NorvaDor
{
    /// <summary>
    /// Marks the class for runtime serialization; every field is a string, so the whole object
    /// serializes without further attributes.
    /// </summary>
    [Serializable]
    public class POSApplicant
    {
        public String ZIP
        {
            get{return zip;}
            set{zip=value;}
        }
        public String HomePhone
        {
            get{return homePhone;}
            set{homePhone=value;}
        }
        public String SSN
        {
	        // Stored and returned exactly as given; the class does no formatting or checking of
	        // this or the other identity numbers.
	        get{return sSN;}
	        set{sSN=value;}
        }
        public String State
        {
	        get{return state;}
	        set{state=value;}
        }
        public String FirstName
        {
	        get{return firstName;}
	        set{firstName=value;}
        }
        public String LastName
        {
	        get{return lastName;}
	        set{lastName=value;}
        }
        public String MiddleInitial
        {
	        get{return middleInitial;}
	        set{middleInitial=value;}
        }
        public String Address1
        {
	        get{return address1;}
	        set{address1=value;}
        }
        public String City
        {
	        get{return city;}
	        set{city=value;}
        }
        public String EmployerPhone
        {
	        get{return employerPhone;}
	        set{employerPhone=value;}
        }
        /// <summary>
        /// Held as text in whatever date format the caller supplies; nothing here parses or checks
        /// it, and the same holds for DriversLicenseExpirationDate.
        /// </summary>
        public String DOB
        {
	        get{return dOB;}
	        set{dOB=value;}
        }
        public String Address2
        {
	        get{return address2;}
	        set{address2=value;}
        }
        public String DriversLicenseNumber
        {
	        get{return driversLicenseNumber;}
	        set{driversLicenseNumber=value;}
        }
        public String DriversLicenseState
        {
	        get{return driversLicenseState;}
	        set{driversLicenseState=value;}
        }
        public String CellPhone
        {
	        get{return cellPhone;}
	        set{cellPhone=value;}
        }
        /// <summary>
        /// Income and HousingExpense are strings, so amounts keep whatever formatting the caller
        /// used, and no arithmetic is done on them here.
        /// </summary>
        public String Income
        {
	        get{return income;}
	        set{income=value;}
        }
        public String ResidentialStatus
        {
            get { return residentialStatus; }
            set { residentialStatus = value; }
        }
        public String IncomeFrequencyCode
        {
            get { return incomeFrequencyCode; }
            set { incomeFrequencyCode = value; }
        }
        public String DriversLicenseExpirationDate
        {
            get { return driversLicenseExpirationDate; }
            set { driversLicenseExpirationDate = value; }
        }
        public String HousingExpense
        {
            get { return housingExpense; }
            set { housingExpense = value; }
        }

        // Data Members
        private String zip=null;
        /// <summary>
        /// The defaults are null rather than empty, so code that reads an unset property gets null
        /// and must check for it before calling string methods on it.
        /// </summary>
        private String homePhone=null;
        private String sSN=null;
        private String state=null;
        private String firstName=null;
        private String lastName=null;
        private String middleInitial=null;
        private String address1=null;
        private String city=null;
        private String employerPhone=null;
        private String dOB=null;
        private String address2=null;
        private String driversLicenseNumber=null;
        private String driversLicenseState=null;
        private String cellPhone=null;
        private String income = null;
        private String residentialStatus = null;
        private String incomeFrequencyCode = null;
        private String driversLicenseExpirationDate = null;
        private String housingExpense = null;
    }
}
