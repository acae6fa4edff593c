/*
 * Defines the object model for a rental-add request, which XmlSerializer turns into XML and back.
 * RentalAddRq holds the parties, identifiers and rental dates, and nests a
 * RentalLaborHoursInfoType that carries document, event, vehicle and labor-total data. Both
 * constructors create every nested object and list up front, so a new request can be filled in
 * through the getters without null checks. The serializer then writes those sub-objects as
 * elements even while they are empty. Each optional date is paired with a bool XxxSpecified flag
 * that the serializer reads to decide whether the date element appears, so the flag must be set
 * along with the value.
 */
namespace QUALARA {
    
    /// <summary>
    /// With no Order attributes, XmlSerializer writes elements in the order the properties are
    /// declared, after the members inherited from MessageHeaderType. Reordering the properties here
    /// therefore changes the element sequence a receiver sees.
    /// </summary>
    public class RentalAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        private GenericPartyType repairFacilityField;
        
        private GenericPartyType rentalOfficeField;
        
        private string repairOrderIDField;
        
        private string rentalContractNumField;
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so an unset start date reads as
        /// DateTime.MinValue. The companion flag below is the only record of whether a start date
        /// is present.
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
        /// Only reference-typed members are created here. The strings stay null and are left out of
        /// the XML until assigned, and the dates depend on their Specified flags. Because the
        /// nested objects exist from the start, RentalLaborHoursInfo, User, Adjuster, ClaimOffice
        /// and the party blocks are written as elements, possibly empty ones, on every
        /// serialization unless a caller sets them to null.
        /// </summary>
        public RentalAddRq() {
            this.rentalLaborHoursInfoField = new RentalLaborHoursInfoType();
            this.adjusterField = new AdjusterType();
            this.claimOfficeField = new ClaimOfficeType();
            this.consolidatorField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.rentalOfficeField = new GenericPartyType();
            this.repairFacilityField = new GenericPartyType();
            this.userField = new UserType();
        }
        
        /// <summary>
        /// Left null by the constructor. XmlSerializer omits a null string, so no SvcProviderName
        /// element is written until one is assigned.
        /// </summary>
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
        
        /// <summary>
        /// The four GenericPartyType members (RepairFacility, RentalOffice, RentalCarCompany,
        /// Consolidator) share a type but each gets its own instance, so filling one does not
        /// change the others. Each is written under its own property name.
        /// </summary>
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
        
        /// <summary>
        /// Assigning a value here is not enough to send it: RentalStartDateSpecified must also be
        /// true, or the element is dropped. For example, a start date with the flag still false
        /// produces no RentalStartDate element at all.
        /// </summary>
        public System.DateTime RentalStartDate {
            get {
                return this.rentalStartDateField;
            }
            set {
                this.rentalStartDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still uses the
        /// XxxSpecified naming convention to decide whether to write RentalStartDate. When parsing,
        /// the serializer sets the flag to true if the element is present, so code reading a parsed
        /// request must test it before relying on RentalStartDate.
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
        
        /// <summary>
        /// This follows the same pattern: an unset return date reads as DateTime.MinValue and is
        /// only written when RentalEstimatedReturnDateSpecified is true.
        /// </summary>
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
        /// The approved-through value is written only when
        /// RentalContractApprovedThroughDateTimeSpecified is true. Renaming either this property or
        /// its flag breaks the name-based pairing, and the value is then always serialized.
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
        
        /// <summary>
        /// The constructor builds this nested block. Assigning a new instance discards any lists
        /// already filled on the old one, and assigning null removes the whole RentalLaborHoursInfo
        /// element.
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
    /// This type is nested inside RentalAddRq. Its constructor creates every child object and all
    /// three lists, so nothing reached through its getters is null until a caller assigns null.
    /// </summary>
    public class RentalLaborHoursInfoType {
        
        private InsuranceCompanyType insuranceCompanyField;
        
        private GenericPartyType ownerField;
        
        private GenericPartyType receiverField;
        
        private GenericPartyType senderField;
        private DocumentInfoType documentInfoField;
        
        private EventInfoType eventInfoField;
        
        private VehicleInfoType vehicleInfoField;

        /// <summary>
        /// The list has no XmlElement or XmlArray attribute, so it is written as a LaborTotalsInfo
        /// wrapper with one child element per entry. Because the list is non-null from
        /// construction, an empty list still produces an empty wrapper element.
        /// </summary>
        private System.Collections.Generic.List<TotalsInfoType> laborTotalsInfoField;

        /// <summary>
        /// This list holds the same element type as laborTotalsInfoField, but the two are
        /// serialized under different wrapper names, so entries must go into the right one.
        /// </summary>
        private System.Collections.Generic.List<TotalsInfoType> laborHistoryTotalsInfoField;
        
        /// <summary>
        /// As the only plain string member of this type, it stays null, and absent from the XML,
        /// until set.
        /// </summary>
        private string customMemoField;
        
        private System.Collections.Generic.List<OtherMemosType> otherMemosField;
        
        public RentalLaborHoursInfoType() {
            this.otherMemosField = new System.Collections.Generic.List<OtherMemosType>();
            this.laborHistoryTotalsInfoField = new System.Collections.Generic.List<TotalsInfoType>();
            this.laborTotalsInfoField = new System.Collections.Generic.List<TotalsInfoType>();
            this.vehicleInfoField = new VehicleInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
            this.senderField = new GenericPartyType();
            this.receiverField = new GenericPartyType();
            this.ownerField = new GenericPartyType();
            this.insuranceCompanyField = new InsuranceCompanyType();
        }

        public InsuranceCompanyType InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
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
        
        public GenericPartyType Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        public GenericPartyType Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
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
        
        public VehicleInfoType VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
            }
        }

        public System.Collections.Generic.List<TotalsInfoType> LaborTotalsInfo {
            get {
                return this.laborTotalsInfoField;
            }
            set {
                this.laborTotalsInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<TotalsInfoType> LaborHistoryTotalsInfo {
            get {
                return this.laborHistoryTotalsInfoField;
            }
            set {
                this.laborHistoryTotalsInfoField = value;
            }
        }
        
        public string CustomMemo {
            get {
                return this.customMemoField;
            }
            set {
                this.customMemoField = value;
            }
        }
        
        /// <summary>
        /// The setter lets a caller supply its own list. Assigning null drops the OtherMemos
        /// element instead of writing an empty wrapper.
        /// </summary>
        public System.Collections.Generic.List<OtherMemosType> OtherMemos {
            get {
                return this.otherMemosField;
            }
            set {
                this.otherMemosField = value;
            }
        }
    }
}
