/*
 * Models the repair-order add exchange for XmlSerializer. RepairOrderAddRq carries facility,
 * insurer, renter, policy holder, vehicle, claim and labor-hour data, and RepairOrderAddRs returns
 * an application status plus rental and claim details. Both constructors create every nested
 * object up front, so callers can fill fields through the getters, and those objects are
 * serialized even when they are left empty. Optional value-typed fields (loss date, total labor
 * hours and the rental dates) each have an XmlIgnore'd Specified flag. The flag decides whether
 * the element is written and, after parsing, shows whether it was present.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    /// <summary>
    /// Elements are written in property declaration order, after the members of MessageHeaderType.
    /// Moving a property here moves its element in the XML.
    /// </summary>
    public class RepairOrderAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private InsuranceCompanyType insuranceCompanyField;
        
        private RenterType renterField;
        
        private string repairOrderIDField;
        
        /// <summary>
        /// TaxStatus is stored and written verbatim with no checking, and a null value omits the
        /// element.
        /// </summary>
        private string taxStatusField;
        
        private string claimNumField;
        
        /// <summary>
        /// DateTime cannot be null, so without lossDateTimeFieldSpecified a missing loss date could
        /// not be told apart from DateTime.MinValue.
        /// </summary>
        private System.DateTime lossDateTimeField;
        
        private bool lossDateTimeFieldSpecified;
        
        private GenericPartyType consolidatorField;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType informationProviderField;
        
        private PolicyHolderType policyHolderField;
        
        private GenericPartyType ownerField;
        
        private DocumentInfoType documentInfoField;
        
        /// <summary>
        /// A decimal defaults to 0, so totalLaborHoursFieldSpecified is what separates "no hours
        /// sent" from an explicit 0.
        /// </summary>
        private decimal totalLaborHoursField;
        
        private bool totalLaborHoursFieldSpecified;
        
        private VehicleDescType vehicleDescField;
        
        private ClaimInfoType claimInfoField;
        
        private EventInfoType eventInfoField;
        
        /// <summary>
        /// The constructor creates thirteen nested objects, while strings, the loss date and the
        /// labor-hours decimal stay at their defaults. Each of the five GenericPartyType members
        /// (RepairFacility, Consolidator, RentalCarCompany, InformationProvider, Owner) gets its
        /// own instance, so writing to Owner does not affect RepairFacility.
        /// </summary>
        public RepairOrderAddRq() {
            this.eventInfoField = new EventInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.vehicleDescField = new VehicleDescType();
            this.documentInfoField = new DocumentInfoType();
            this.ownerField = new GenericPartyType();
            this.policyHolderField = new PolicyHolderType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.consolidatorField = new GenericPartyType();
            this.renterField = new RenterType();
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.repairFacilityField = new GenericPartyType();
            this.userField = new UserType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
            }
        }
        
        public UserType User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public GenericPartyType RepairFacility {
            get {
                return this.repairFacilityField;
            }
            set {
                this.repairFacilityField = value;
            }
        }
        
        public InsuranceCompanyType InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
            }
        }
        
        public RenterType Renter {
            get {
                return this.renterField;
            }
            set {
                this.renterField = value;
            }
        }
        
        public string RepairOrderID {
            get {
                return this.repairOrderIDField;
            }
            set {
                this.repairOrderIDField = value;
            }
        }
        
        public string TaxStatus {
            get {
                return this.taxStatusField;
            }
            set {
                this.taxStatusField = value;
            }
        }
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
            }
        }
        
        /// <summary>
        /// This value is written only when LossDateTimeSpecified is true. Assigning a date without
        /// setting the flag sends no loss date.
        /// </summary>
        public System.DateTime LossDateTime {
            get {
                return this.lossDateTimeField;
            }
            set {
                this.lossDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LossDateTimeSpecified {
            get {
                return this.lossDateTimeFieldSpecified;
            }
            set {
                this.lossDateTimeFieldSpecified = value;
            }
        }
        
        public GenericPartyType Consolidator {
            get {
                return this.consolidatorField;
            }
            set {
                this.consolidatorField = value;
            }
        }
        
        public GenericPartyType RentalCarCompany {
            get {
                return this.rentalCarCompanyField;
            }
            set {
                this.rentalCarCompanyField = value;
            }
        }
        
        public GenericPartyType InformationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
            }
        }
        
        public PolicyHolderType PolicyHolder {
            get {
                return this.policyHolderField;
            }
            set {
                this.policyHolderField = value;
            }
        }
        
        public GenericPartyType Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public DocumentInfoType DocumentInfo {
            get {
                return this.documentInfoField;
            }
            set {
                this.documentInfoField = value;
            }
        }
        
        /// <summary>
        /// For example, TotalLaborHours = 12.5m with TotalLaborHoursSpecified false produces no
        /// element, and with the flag true it produces 12.5. Leaving the value at 0 with the flag
        /// true sends an explicit 0.
        /// </summary>
        public decimal TotalLaborHours {
            get {
                return this.totalLaborHoursField;
            }
            set {
                this.totalLaborHoursField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML, but XmlSerializer finds it by name. Renaming
        /// either this property or TotalLaborHours breaks the pairing, and the hours element is
        /// then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLaborHoursSpecified {
            get {
                return this.totalLaborHoursFieldSpecified;
            }
            set {
                this.totalLaborHoursFieldSpecified = value;
            }
        }
        
        public VehicleDescType VehicleDesc {
            get {
                return this.vehicleDescField;
            }
            set {
                this.vehicleDescField = value;
            }
        }
        
        public ClaimInfoType ClaimInfo {
            get {
                return this.claimInfoField;
            }
            set {
                this.claimInfoField = value;
            }
        }
        
        public EventInfoType EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// This is the response to RepairOrderAddRq. Besides ApplicationStatus, it returns the same
    /// rental and claim members, with the same Specified flags, that RentalAddRq sends, so values
    /// can be copied between the two member by member.
    /// </summary>
    public class RepairOrderAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private GenericPartyType rentalOfficeField;
        
        private string rentalContractNumField;
        
        private System.DateTime rentalStartDateField;
        
        private bool rentalStartDateFieldSpecified;
        
        private System.DateTime rentalEstimatedReturnDateField;
        
        private bool rentalEstimatedReturnDateFieldSpecified;
        
        private System.DateTime rentalContractApprovedThroughDateTimeField;
        
        private bool rentalContractApprovedThroughDateTimeFieldSpecified;
        
        private GenericPartyType rentalCarCompanyField;
        
        private string claimNumField;
        
        private ClaimOfficeType claimOfficeField;
        
        private AdjusterType adjusterField;
        
        /// <summary>
        /// Only the five reference-typed objects are created here. RentalContractNum and ClaimNum
        /// stay null, and the three rental dates have their Specified flags false, so a new
        /// response writes just the status, rental office, car company, claim office and adjuster
        /// elements among this class's members.
        /// </summary>
        public RepairOrderAddRs() {
            this.adjusterField = new AdjusterType();
            this.claimOfficeField = new ClaimOfficeType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.rentalOfficeField = new GenericPartyType();
            this.applicationStatusField = new ApplicationStatusType();
        }
        
        public ApplicationStatusType ApplicationStatus {
            get {
                return this.applicationStatusField;
            }
            set {
                this.applicationStatusField = value;
            }
        }
        
        public GenericPartyType RentalOffice {
            get {
                return this.rentalOfficeField;
            }
            set {
                this.rentalOfficeField = value;
            }
        }
        
        public string RentalContractNum {
            get {
                return this.rentalContractNumField;
            }
            set {
                this.rentalContractNumField = value;
            }
        }
        
        /// <summary>
        /// Code reading a parsed response must check RentalStartDateSpecified, because when the
        /// element was absent this holds DateTime.MinValue rather than a real start date.
        /// </summary>
        public System.DateTime RentalStartDate {
            get {
                return this.rentalStartDateField;
            }
            set {
                this.rentalStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalStartDateSpecified {
            get {
                return this.rentalStartDateFieldSpecified;
            }
            set {
                this.rentalStartDateFieldSpecified = value;
            }
        }
        
        public System.DateTime RentalEstimatedReturnDate {
            get {
                return this.rentalEstimatedReturnDateField;
            }
            set {
                this.rentalEstimatedReturnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalEstimatedReturnDateSpecified {
            get {
                return this.rentalEstimatedReturnDateFieldSpecified;
            }
            set {
                this.rentalEstimatedReturnDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The approved-through value follows the same Specified pattern as the other rental dates,
        /// so its flag must be true for it to be serialized.
        /// </summary>
        public System.DateTime RentalContractApprovedThroughDateTime {
            get {
                return this.rentalContractApprovedThroughDateTimeField;
            }
            set {
                this.rentalContractApprovedThroughDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalContractApprovedThroughDateTimeSpecified {
            get {
                return this.rentalContractApprovedThroughDateTimeFieldSpecified;
            }
            set {
                this.rentalContractApprovedThroughDateTimeFieldSpecified = value;
            }
        }
        
        public GenericPartyType RentalCarCompany {
            get {
                return this.rentalCarCompanyField;
            }
            set {
                this.rentalCarCompanyField = value;
            }
        }
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
            }
        }

        public ClaimOfficeType ClaimOffice {
            get {
                return this.claimOfficeField;
            }
            set {
                this.claimOfficeField = value;
            }
        }
        
        public AdjusterType Adjuster {
            get {
                return this.adjusterField;
            }
            set {
                this.adjusterField = value;
            }
        }
    }
}
