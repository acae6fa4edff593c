/*
 * Holds request and response message classes that are laid out for System.Xml.Serialization and
 * contain only fields and pass-through properties. Request classes, ending in Rq, all carry
 * SvcProviderName plus party, claim and identifier members. Response classes, ending in Rs, all
 * carry an ApplicationStatus. Constructors create most nested objects and lists up front, so
 * callers can fill them through the getters straight away. Strings, DateTimes and object-typed
 * members start unset. Optional DateTimes are paired with an XmlIgnore'd Specified flag that
 * decides whether they are written. ExtensionAuthorizationAddRq pairs its Item with
 * ItemElementName to choose the element name. No member validates input or shares state with
 * another instance.
 */
namespace QUALARA
{
    /// <summary>
    /// Response message for a rental add. It has the same set of members as ClaimInfoAddRs, so a
    /// change to one shape usually needs checking against the other. It derives from
    /// MessageHeaderType, so it also inherits whatever header members that base defines.
    /// </summary>
    public class RentalAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private System.DateTime targetCompletionDateTimeField;
        
        /// <summary>
        /// Backs TargetCompletionDateTimeSpecified. It starts false, so a new response omits the
        /// target completion time until a caller sets this flag, even if the DateTime itself was
        /// assigned.
        /// </summary>
        private bool targetCompletionDateTimeFieldSpecified;
        
        private RepairStatusType repairStatusField;
        
        private VehicleDescType vehicleDescField;
        
        private System.DateTime arrivalDateTimeField;
        
        private bool arrivalDateTimeFieldSpecified;
        
        private System.DateTime actualCompletionDateTimeField;
        
        private bool actualCompletionDateTimeFieldSpecified;
        
        private System.DateTime actualPickupDateTimeField;
        
        private bool actualPickupDateTimeFieldSpecified;
        
        private string rentalContractNumField;
        
        private string claimNumField;
        
        private RentalLaborHoursInfoType rentalLaborHoursInfoField;
        
        /// <summary>
        /// Creates the four nested objects so the getters never return null on a fresh instance.
        /// The two strings and the four DateTimes keep their language defaults: null and
        /// DateTime.MinValue. The order of the assignments has no effect, because no constructor
        /// call reads another field.
        /// </summary>
        public RentalAddRs() {
            this.rentalLaborHoursInfoField = new RentalLaborHoursInfoType();
            this.vehicleDescField = new VehicleDescType();
            this.repairStatusField = new RepairStatusType();
            this.applicationStatusField = new ApplicationStatusType();
        }

        /// <summary>
        /// The getter returns the stored instance itself. Mutating members through it, for example
        /// ApplicationStatus.Something = x, changes this response in place without calling the
        /// setter.
        /// </summary>
        public ApplicationStatusType ApplicationStatus {
            get {
                return this.applicationStatusField;
            }
            set {
                this.applicationStatusField = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so "no value" is expressed only through
        /// TargetCompletionDateTimeSpecified. Reading this property when the flag is false gives
        /// DateTime.MinValue, or whatever was last assigned.
        /// </summary>
        public System.DateTime TargetCompletionDateTime {
            get {
                return this.targetCompletionDateTimeField;
            }
            set {
                this.targetCompletionDateTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a bool property named after another member plus Specified as that
        /// member's presence flag. When false, TargetCompletionDateTime is not written. When the
        /// element is present on read, the flag is set true. XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetCompletionDateTimeSpecified {
            get {
                return this.targetCompletionDateTimeFieldSpecified;
            }
            set {
                this.targetCompletionDateTimeFieldSpecified = value;
            }
        }
        
        public RepairStatusType RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
            }
        }
        
        /// <summary>
        /// It is pre-created empty by the constructor, so a serialized response carries a
        /// VehicleDesc element even if nothing inside it was filled. Assigning null is the way to
        /// leave it out.
        /// </summary>
        public VehicleDescType VehicleDesc {
            get {
                return this.vehicleDescField;
            }
            set {
                this.vehicleDescField = value;
            }
        }
        
        public System.DateTime ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalDateTimeSpecified {
            get {
                return this.arrivalDateTimeFieldSpecified;
            }
            set {
                this.arrivalDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ActualCompletionDateTime {
            get {
                return this.actualCompletionDateTimeField;
            }
            set {
                this.actualCompletionDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCompletionDateTimeSpecified {
            get {
                return this.actualCompletionDateTimeFieldSpecified;
            }
            set {
                this.actualCompletionDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ActualPickupDateTime {
            get {
                return this.actualPickupDateTimeField;
            }
            set {
                this.actualPickupDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualPickupDateTimeSpecified {
            get {
                return this.actualPickupDateTimeFieldSpecified;
            }
            set {
                this.actualPickupDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts null, and the setter accepts any string, including null or empty, without
        /// checking. XmlSerializer does not write a null string member, so an untouched contract
        /// number is absent from the output.
        /// </summary>
        public string RentalContractNum {
            get {
                return this.rentalContractNumField;
            }
            set {
                this.rentalContractNumField = value;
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
        /// The same RentalLaborHoursInfoType is used here, on RepairStatusChgRq and on
        /// ClaimInfoAddRq. Any change to that type therefore alters all three messages.
        /// </summary>
        public RentalLaborHoursInfoType RentalLaborHoursInfo {
            get {
                return this.rentalLaborHoursInfoField;
            }
            set {
                this.rentalLaborHoursInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Request reporting a repair status change. It identifies the repair order, the rental
    /// contract and the claim, and carries a RepairStatus, a RepairEvent and the parties involved.
    /// Apart from the strings, Item and the inherited header, every member is a nested object
    /// created by the constructor.
    /// </summary>
    public class RepairStatusChgRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private GenericPartyType rentalOfficeField;
        
        private string repairOrderIDField;
        
        private string rentalContractNumField;
        
        private RepairStatusType repairStatusField;
        
        /// <summary>
        /// Typed as object and, unlike its neighbours, not created by the constructor, so it is
        /// null until a caller assigns it. Code reading it has to test for null and cast to the
        /// concrete type it expects.
        /// </summary>
        private object itemField;
        
        private RepairEventType repairEventField;
        
        private GenericPartyType consolidatorField;
        
        private InsuranceCompanyType insuranceCompanyField;
        
        private string claimNumField;
        
        private PolicyHolderType policyHolderField;
        
        private GenericPartyType ownerField;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType informationProviderField;
        
        private RentalLaborHoursInfoType rentalLaborHoursInfoField;
        
        /// <summary>
        /// Creates twelve nested party, status and event objects so callers can populate them
        /// through the getters. SvcProviderName, RepairOrderID, RentalContractNum, ClaimNum and
        /// Item stay null.
        /// </summary>
        public RepairStatusChgRq() {
            this.rentalLaborHoursInfoField = new RentalLaborHoursInfoType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.ownerField = new GenericPartyType();
            this.policyHolderField = new PolicyHolderType();
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.consolidatorField = new GenericPartyType();
            this.repairEventField = new RepairEventType();
            this.repairStatusField = new RepairStatusType();
            this.rentalOfficeField = new GenericPartyType();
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
        
        public GenericPartyType RentalOffice {
            get {
                return this.rentalOfficeField;
            }
            set {
                this.rentalOfficeField = value;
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
        
        public string RentalContractNum {
            get {
                return this.rentalContractNumField;
            }
            set {
                this.rentalContractNumField = value;
            }
        }
        
        public RepairStatusType RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
            }
        }
        
        /// <summary>
        /// Any object can be stored here, because the property has no type constraint or check. A
        /// mismatched runtime type surfaces only when the message is serialized or read by a
        /// consumer.
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public RepairEventType RepairEvent {
            get {
                return this.repairEventField;
            }
            set {
                this.repairEventField = value;
            }
        }
        
        /// <summary>
        /// Holds a single consolidator on this request. ProductionStageChangeRq instead holds a
        /// list of them, so code shared between the two cannot treat the members the same way.
        /// </summary>
        public GenericPartyType Consolidator {
            get {
                return this.consolidatorField;
            }
            set {
                this.consolidatorField = value;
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
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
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
        
        public RentalLaborHoursInfoType RentalLaborHoursInfo {
            get {
                return this.rentalLaborHoursInfoField;
            }
            set {
                this.rentalLaborHoursInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Response to RepairStatusChgRq. It returns an application status and, optionally, the date
    /// and time through which the rental contract is approved.
    /// </summary>
    public class RepairStatusChgRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private System.DateTime rentalContractApprovedThroughDateTimeField;
        
        /// <summary>
        /// Starts false, so RentalContractApprovedThroughDateTime is left out of the serialized
        /// response unless the caller sets this flag to true.
        /// </summary>
        private bool rentalContractApprovedThroughDateTimeFieldSpecified;
        
        /// <summary>
        /// Only ApplicationStatus is pre-created. The approval DateTime stays at DateTime.MinValue
        /// with its Specified flag false.
        /// </summary>
        public RepairStatusChgRs() {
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
        
        /// <summary>
        /// The value is meaningful only when RentalContractApprovedThroughDateTimeSpecified is
        /// true. After reading a response that lacked the element, it reads as DateTime.MinValue
        /// and the flag as false.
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
    }
    
    /// <summary>
    /// Request closing a repair order. It carries the order and contract identifiers, a close
    /// status code, the close time, the repair event, and claim and party details including the
    /// claim office and the adjuster.
    /// </summary>
    public class RepairOrderCloseRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private string repairOrderIDField;
        
        private string rentalContractNumField;
        
        /// <summary>
        /// A free-form string that is stored unchecked. This class applies no list of allowed
        /// codes.
        /// </summary>
        private string repairOrderCloseStatusCodeField;
        
        private GenericPartyType rentalOfficeField;
        
        private RepairEventType repairEventField;
        
        /// <summary>
        /// Unlike the optional DateTimes elsewhere in this file, this one has no Specified
        /// companion. XmlSerializer therefore writes it on every serialization, as
        /// DateTime.MinValue if it was never assigned.
        /// </summary>
        private System.DateTime closedDateTimeField;
        
        private GenericPartyType consolidatorField;
        
        private InsuranceCompanyType insuranceCompanyField;
        
        private string claimNumField;
        
        private PolicyHolderType policyHolderField;
        
        private GenericPartyType ownerField;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType informationProviderField;
        
        private ClaimOfficeType claimOfficeField;
        
        private AdjusterType adjusterField;
        
        /// <summary>
        /// Creates the twelve nested objects, from the adjuster down to the user. SvcProviderName,
        /// RepairOrderID, RentalContractNum, RepairOrderCloseStatusCode and ClaimNum stay null, and
        /// ClosedDateTime stays DateTime.MinValue.
        /// </summary>
        public RepairOrderCloseRq() {
            this.adjusterField = new AdjusterType();
            this.claimOfficeField = new ClaimOfficeType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.ownerField = new GenericPartyType();
            this.policyHolderField = new PolicyHolderType();
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.consolidatorField = new GenericPartyType();
            this.repairEventField = new RepairEventType();
            this.rentalOfficeField = new GenericPartyType();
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
        
        public string RepairOrderID {
            get {
                return this.repairOrderIDField;
            }
            set {
                this.repairOrderIDField = value;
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
        
        public string RepairOrderCloseStatusCode {
            get {
                return this.repairOrderCloseStatusCodeField;
            }
            set {
                this.repairOrderCloseStatusCodeField = value;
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
        
        public RepairEventType RepairEvent {
            get {
                return this.repairEventField;
            }
            set {
                this.repairEventField = value;
            }
        }
        
        /// <summary>
        /// Because the element is always written, a caller that does not set this property sends
        /// 0001-01-01T00:00:00 instead of omitting the close time.
        /// </summary>
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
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
        
        public InsuranceCompanyType InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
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
    
    /// <summary>
    /// Response to RepairOrderCloseRq. It carries only the application status, which the
    /// constructor creates.
    /// </summary>
    public class RepairOrderCloseRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public RepairOrderCloseRs() {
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
    }
    
    /// <summary>
    /// Request reporting a change of production stage for a repair order. It mirrors
    /// RepairStatusChgRq in its parties and identifiers but holds a ProductionStage and a list of
    /// consolidators, and it has no repair event or rental labor hours.
    /// </summary>
    public class ProductionStageChangeRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private GenericPartyType rentalOfficeField;
        
        private string repairOrderIDField;
        
        private string rentalContractNumField;
        
        private ProductionStageType productionStageField;
        
        /// <summary>
        /// Like the Item on RepairStatusChgRq, this is an untyped slot that starts null and is not
        /// created by the constructor.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// A list here, while every other request in this file holds at most one GenericPartyType
        /// consolidator.
        /// </summary>
        private System.Collections.Generic.List<GenericPartyType> consolidatorField;
        
        private InsuranceCompanyType insuranceCompanyField;
        
        private string claimNumField;
        
        private GenericPartyType ownerField;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType informationProviderField;
        
        private PolicyHolderType policyHolderField;
        
        /// <summary>
        /// Starts Consolidator as an empty list, so callers can Add to it directly without creating
        /// it first. Nine other nested objects are created as well. The strings and Item stay null.
        /// </summary>
        public ProductionStageChangeRq() {
            this.policyHolderField = new PolicyHolderType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.ownerField = new GenericPartyType();
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.consolidatorField = new System.Collections.Generic.List<GenericPartyType>();
            this.productionStageField = new ProductionStageType();
            this.rentalOfficeField = new GenericPartyType();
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
        
        public GenericPartyType RentalOffice {
            get {
                return this.rentalOfficeField;
            }
            set {
                this.rentalOfficeField = value;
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
        
        public string RentalContractNum {
            get {
                return this.rentalContractNumField;
            }
            set {
                this.rentalContractNumField = value;
            }
        }
        
        public ProductionStageType ProductionStage {
            get {
                return this.productionStageField;
            }
            set {
                this.productionStageField = value;
            }
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole list and accepts null. Code that appends through the
        /// getter after someone assigned null will throw NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<GenericPartyType> Consolidator {
            get {
                return this.consolidatorField;
            }
            set {
                this.consolidatorField = value;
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
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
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
    }
    
    /// <summary>
    /// Response to ProductionStageChangeRq. It carries only the application status, which the
    /// constructor creates.
    /// </summary>
    public class ProductionStageChangeRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public ProductionStageChangeRs() {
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
    }
    
    /// <summary>
    /// Request adding claim information for a rental. It carries repair and rental identifiers, the
    /// rental start and estimated return dates, the approval-through date, claim office, adjuster
    /// and labor-hours information.
    /// </summary>
    public class ClaimInfoAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private GenericPartyType rentalOfficeField;
        
        private string repairOrderIDField;
        
        private string rentalContractNumField;
        
        /// <summary>
        /// Each of the three DateTimes in this class has its own Specified flag. A caller that sets
        /// the start date but not its flag sends a request without the start date.
        /// </summary>
        private System.DateTime rentalStartDateField;
        
        private bool rentalStartDateFieldSpecified;
        
        private System.DateTime rentalEstimatedReturnDateField;
        
        private bool rentalEstimatedReturnDateFieldSpecified;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType consolidatorField;
        
        private ClaimOfficeType claimOfficeField;
        
        private AdjusterType adjusterField;
        
        private string claimNumField;
        
        private System.DateTime rentalContractApprovedThroughDateTimeField;
        
        private bool rentalContractApprovedThroughDateTimeFieldSpecified;
        
        private RentalLaborHoursInfoType rentalLaborHoursInfoField;
        
        /// <summary>
        /// Creates the eight nested objects. The three DateTimes start at DateTime.MinValue with
        /// their flags false, so none of them is serialized until it is both assigned and flagged.
        /// </summary>
        public ClaimInfoAddRq() {
            this.rentalLaborHoursInfoField = new RentalLaborHoursInfoType();
            this.adjusterField = new AdjusterType();
            this.claimOfficeField = new ClaimOfficeType();
            this.consolidatorField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.rentalOfficeField = new GenericPartyType();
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
        
        public GenericPartyType RentalOffice {
            get {
                return this.rentalOfficeField;
            }
            set {
                this.rentalOfficeField = value;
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
        
        public string RentalContractNum {
            get {
                return this.rentalContractNumField;
            }
            set {
                this.rentalContractNumField = value;
            }
        }
        
        public System.DateTime RentalStartDate {
            get {
                return this.rentalStartDateField;
            }
            set {
                this.rentalStartDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes RentalStartDate only while this is true. For example, setting
        /// RentalStartDate and then RentalStartDateSpecified = true emits the element, and setting
        /// the flag back to false drops it again without clearing the stored value.
        /// </summary>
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
        
        public GenericPartyType RentalCarCompany {
            get {
                return this.rentalCarCompanyField;
            }
            set {
                this.rentalCarCompanyField = value;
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
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
            }
        }
        
        /// <summary>
        /// Carries the same approval-through value that RepairStatusChgRs returns, with the same
        /// Specified rule applying.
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
        
        public RentalLaborHoursInfoType RentalLaborHoursInfo {
            get {
                return this.rentalLaborHoursInfoField;
            }
            set {
                this.rentalLaborHoursInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Response to ClaimInfoAddRq. Its members, constructor and Specified flags match RentalAddRs
    /// one for one.
    /// </summary>
    public class ClaimInfoAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private System.DateTime targetCompletionDateTimeField;
        
        private bool targetCompletionDateTimeFieldSpecified;
        
        private RepairStatusType repairStatusField;
        
        private VehicleDescType vehicleDescField;
        
        private System.DateTime arrivalDateTimeField;
        
        private bool arrivalDateTimeFieldSpecified;
        
        private System.DateTime actualCompletionDateTimeField;
        
        private bool actualCompletionDateTimeFieldSpecified;
        
        private System.DateTime actualPickupDateTimeField;
        
        private bool actualPickupDateTimeFieldSpecified;
        
        private string rentalContractNumField;
        
        private string claimNumField;
        
        private RentalLaborHoursInfoType rentalLaborHoursInfoField;
        
        /// <summary>
        /// Pre-creates RentalLaborHoursInfo, VehicleDesc, RepairStatus and ApplicationStatus. The
        /// four DateTime flags start false, so a response built here and serialized at once carries
        /// none of the dates.
        /// </summary>
        public ClaimInfoAddRs() {
            this.rentalLaborHoursInfoField = new RentalLaborHoursInfoType();
            this.vehicleDescField = new VehicleDescType();
            this.repairStatusField = new RepairStatusType();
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
        
        public System.DateTime TargetCompletionDateTime {
            get {
                return this.targetCompletionDateTimeField;
            }
            set {
                this.targetCompletionDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetCompletionDateTimeSpecified {
            get {
                return this.targetCompletionDateTimeFieldSpecified;
            }
            set {
                this.targetCompletionDateTimeFieldSpecified = value;
            }
        }
        
        public RepairStatusType RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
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
        
        public System.DateTime ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalDateTimeSpecified {
            get {
                return this.arrivalDateTimeFieldSpecified;
            }
            set {
                this.arrivalDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ActualCompletionDateTime {
            get {
                return this.actualCompletionDateTimeField;
            }
            set {
                this.actualCompletionDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCompletionDateTimeSpecified {
            get {
                return this.actualCompletionDateTimeFieldSpecified;
            }
            set {
                this.actualCompletionDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ActualPickupDateTime {
            get {
                return this.actualPickupDateTimeField;
            }
            set {
                this.actualPickupDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualPickupDateTimeSpecified {
            get {
                return this.actualPickupDateTimeFieldSpecified;
            }
            set {
                this.actualPickupDateTimeFieldSpecified = value;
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
        
        public string ClaimNum {
            get {
                return this.claimNumField;
            }
            set {
                this.claimNumField = value;
            }
        }
        
        public RentalLaborHoursInfoType RentalLaborHoursInfo {
            get {
                return this.rentalLaborHoursInfoField;
            }
            set {
                this.rentalLaborHoursInfoField = value;
            }
        }
    }

    /// <summary>
    /// Request adding an extension authorization. Unlike the requests above, it groups its data
    /// into DocumentInfo, EventInfo, AdminInfo and ClaimInfo blocks and places the rental details
    /// in a choice-typed Item.
    /// </summary>
    public class ExtensionAuthorizationAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private DocumentInfoType documentInfoField;
        
        private EventInfoType eventInfoField;
        
        private AdminInfoType adminInfoField;
        
        private ClaimInfoType claimInfoField;
        
        /// <summary>
        /// Created by the constructor, so Item is never null on a new instance. Which element name
        /// it is written under still depends on ItemElementName.
        /// </summary>
        private ExtensionAuthorizationType itemField;
        
        /// <summary>
        /// Left at the enum's default value until assigned, and that default value then decides the
        /// element name for Item.
        /// </summary>
        private ItemChoiceType17 itemElementNameField;
        
        /// <summary>
        /// Pre-creates Item together with the four info blocks. ItemElementName is not set here.
        /// </summary>
        public ExtensionAuthorizationAddRq() {
            this.itemField = new ExtensionAuthorizationType();
            this.claimInfoField = new ClaimInfoType();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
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
        
        public EventInfoType EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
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
        
        /// <summary>
        /// XmlChoiceIdentifier tells XmlSerializer to read the member named ItemElementName to
        /// choose which element name Item is written as. On reading, the serializer stores into
        /// that member which element it found. Item and ItemElementName therefore have to be set
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public ExtensionAuthorizationType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this selector out of the XML. It exists only to drive the choice on
        /// Item, so it needs no element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType17 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single RentalInfoType. It is the type of the Item on ExtensionAuthorizationAddRq,
    /// whereas the change and inquiry requests hold a RentalInfoType directly. It does not derive
    /// from MessageHeaderType.
    /// </summary>
    public class ExtensionAuthorizationType {
        
        private RentalInfoType rentalInfoField;
        
        public ExtensionAuthorizationType() {
            this.rentalInfoField = new RentalInfoType();
        }
        
        public RentalInfoType RentalInfo {
            get {
                return this.rentalInfoField;
            }
            set {
                this.rentalInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Request changing an extension authorization. It has the same info blocks as
    /// ExtensionAuthorizationAddRq, but RentalInfo is a plain property, with no wrapper type or
    /// element-name choice.
    /// </summary>
    public class ExtensionAuthorizationChgRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private DocumentInfoType documentInfoField;
        
        private EventInfoType eventInfoField;
        
        private AdminInfoType adminInfoField;
        
        private ClaimInfoType claimInfoField;
        
        private RentalInfoType rentalInfoField;
        
        /// <summary>
        /// Creates all five nested blocks. Only SvcProviderName starts null.
        /// </summary>
        public ExtensionAuthorizationChgRq() {
            this.rentalInfoField = new RentalInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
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
        
        public EventInfoType EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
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
        
        public RentalInfoType RentalInfo {
            get {
                return this.rentalInfoField;
            }
            set {
                this.rentalInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Inquiry request for an extension authorization. Its members and constructor are identical to
    /// ExtensionAuthorizationChgRq, and only the class name, and with it the serialized root name,
    /// tells the two apart.
    /// </summary>
    public class ExtensionAuthorizationInqRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private DocumentInfoType documentInfoField;
        
        private EventInfoType eventInfoField;
        
        private AdminInfoType adminInfoField;
        
        private ClaimInfoType claimInfoField;
        
        private RentalInfoType rentalInfoField;
        
        public ExtensionAuthorizationInqRq() {
            this.rentalInfoField = new RentalInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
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
        
        public EventInfoType EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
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
        
        public RentalInfoType RentalInfo {
            get {
                return this.rentalInfoField;
            }
            set {
                this.rentalInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Response to ExtensionAuthorizationAddRq. It carries only the application status, which the
    /// constructor creates.
    /// </summary>
    public class ExtensionAuthorizationAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public ExtensionAuthorizationAddRs() {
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
    }
    
    /// <summary>
    /// Response to ExtensionAuthorizationChgRq. It has the same single ApplicationStatus member as
    /// the add and inquiry responses.
    /// </summary>
    public class ExtensionAuthorizationChgRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public ExtensionAuthorizationChgRs() {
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
    }
    
    /// <summary>
    /// Response to ExtensionAuthorizationInqRq. It returns no inquiry data beyond
    /// ApplicationStatus.
    /// </summary>
    public class ExtensionAuthorizationInqRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public ExtensionAuthorizationInqRs() {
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
    }
    
    /// <summary>
    /// Request submitting invoices. One message carries a document info block and any number of
    /// BatchInvoiceType entries.
    /// </summary>
    public class InvoiceAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private DocumentInfoType documentInfoField;
        
        /// <summary>
        /// Starts empty. An InvoiceAddRq with no batches added is still a valid object and
        /// serializes without any batch entries.
        /// </summary>
        private System.Collections.Generic.List<BatchInvoiceType> batchInvoiceField;
        
        /// <summary>
        /// Creates the empty batch list and the DocumentInfo block. SvcProviderName stays null.
        /// </summary>
        public InvoiceAddRq() {
            this.batchInvoiceField = new System.Collections.Generic.List<BatchInvoiceType>();
            this.documentInfoField = new DocumentInfoType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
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
        /// The getter hands out the live list, so adding a batch through it changes this request
        /// directly. The setter may replace the list with null.
        /// </summary>
        public System.Collections.Generic.List<BatchInvoiceType> BatchInvoice {
            get {
                return this.batchInvoiceField;
            }
            set {
                this.batchInvoiceField = value;
            }
        }
    }
    
    /// <summary>
    /// One batch inside InvoiceAddRq: an invoice header followed by a list of entries whose types
    /// the list does not restrict. It does not derive from MessageHeaderType.
    /// </summary>
    public class BatchInvoiceType {
        
        private InvoiceHeaderType invoiceHeaderField;
        
        /// <summary>
        /// Declared as List&lt;object&gt;, so any entry type is accepted at Add time. Consumers
        /// have to test each element's runtime type before using it.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;
        
        /// <summary>
        /// Starts Items empty and InvoiceHeader created, so a new batch has a header object and no
        /// entries.
        /// </summary>
        public BatchInvoiceType() {
            this.itemsField = new System.Collections.Generic.List<object>();
            this.invoiceHeaderField = new InvoiceHeaderType();
        }
        
        public InvoiceHeaderType InvoiceHeader {
            get {
                return this.invoiceHeaderField;
            }
            set {
                this.invoiceHeaderField = value;
            }
        }
        
        /// <summary>
        /// Replacing the list through the setter discards all entries previously added through the
        /// getter.
        /// </summary>
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
