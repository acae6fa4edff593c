/*
 * Holds the object model of an assignment-add request and all its nested parts, which
 * XmlSerializer turns into XML and back by reading and writing these public properties. The root
 * request adds document, application, event and admin sections and two item lists to its base
 * class MessageHeaderType, and the nested types carry document versions, addresses, contacts,
 * valuations, glass repair data, parts and price adjustments. Constructors create nested objects
 * and empty lists up front, so callers can fill deep paths without null checks, but the serializer
 * then writes those objects as elements even when nothing in them was set. Optional value-type
 * members are paired with Specified flags that decide whether they are written at all. Repeating
 * mixed-element lists pair a list of values with a parallel list of choice values naming each
 * element, and both reach the serializer through array views that copy on every access.
 */
namespace QUALARA {
    using System.Xml.Serialization;


    /// <summary>
    /// Root of the request graph. After construction only SvcProviderName is null, so a fresh
    /// instance already serializes DocumentInfo, ApplicationInfo, EventInfo and AdminInfo as
    /// elements, while the empty Items1 list yields a zero-length array and so no assignment
    /// elements.
    /// </summary>
    public class AssignmentAddRq : MessageHeaderType {
        /// <summary>
        /// Null until set; a null string is left out of the XML rather than written as an empty
        /// element.
        /// </summary>
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private ApplicationInfoType applicationInfoField;
        private EventInfoType eventInfoField;
        private AdminInfoType adminInfoField;
        private System.Collections.Generic.List<object> itemsField;
        /// <summary>
        /// Holds the assignment objects. The object at index i is written under the name chosen by
        /// items1ElementNameField at index i, so the two lists must always change together and keep
        /// the same length and order.
        /// </summary>
        private System.Collections.Generic.List<object> items1Field;
        /// <summary>
        /// Parallel to items1Field: each entry picks which of the four assignment element names the
        /// object at the same index takes.
        /// </summary>
        private System.Collections.Generic.List<Items1ChoiceType> items1ElementNameField;
        
        /// <summary>
        /// Creates every nested section and list, so a new request can be filled through paths such
        /// as DocumentInfo.ReferenceInfo without null checks, because DocumentInfoType's own
        /// constructor creates ReferenceInfo in turn. The cost is that each of these objects is
        /// non-null and is written as an element even when nothing in it is set; assign null to a
        /// section to keep it out of the XML.
        /// </summary>
        public AssignmentAddRq() {
            this.items1ElementNameField = new System.Collections.Generic.List<Items1ChoiceType>();
            this.items1Field = new System.Collections.Generic.List<object>();
            this.itemsField = new System.Collections.Generic.List<object>();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.applicationInfoField = new ApplicationInfoType();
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
        
        public ApplicationInfoType ApplicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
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
        
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// The list callers work with. XmlIgnore keeps the serializer away from it, and Items1Array
        /// carries the same data to and from XML instead. Every Add here needs a matching Add to
        /// Items1ElementName so the indexes keep lining up.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }

        /// <summary>
        /// Array view of Items1, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PropertyDamageAssignment", typeof(PropertyDamageAssignmentType))]
        [System.Xml.Serialization.XmlElement("RentalAssignment", typeof(RentalAssignmentType))]
        [System.Xml.Serialization.XmlElement("SubrogationAssignment", typeof(SubrogationAssignmentType))]
        [System.Xml.Serialization.XmlElement("VehicleDamageAssignment", typeof(VehicleDamageAssignmentType))]
        [System.Xml.Serialization.XmlChoiceIdentifier("Items1ElementNameArray")]
        public object[] Items1Array {
            // Builds a fresh array from the list on every call, so replacing a slot in the
            // returned array does not reach items1Field, though the objects in it are the same
            // instances the list holds. A null list gives null, which the serializer treats as no
            // assignment elements.
            get {
                return this.items1Field == null ? null : this.items1Field.ToArray();
            }
            // Replaces the field with a new list built from the array, so a List reference a
            // caller took earlier from Items1 no longer sees the request's items. A null array
            // sets the field to null, after which Items1 returns null and a call such as
            // Items1.Add throws a NullReferenceException.
            set {
                this.items1Field = value == null ? null : new System.Collections.Generic.List<object>(value);
            }
        }
        
        /// <summary>
        /// Caller-side list of choice values; its length must equal that of Items1, because entry i
        /// names the element for Items1[i]. For example, with two items, a RentalAssignmentType
        /// then a SubrogationAssignmentType, this list needs the choice values for RentalAssignment
        /// and SubrogationAssignment in that order, and each choice must agree with the type its
        /// element name is declared for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Items1ChoiceType> Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
            }
        }

        /// <summary>
        /// Array view of Items1ElementName, as the serializer requires an array for this choice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Items1ChoiceType[] Items1ElementNameArray {
            // The member named by Items1Array's XmlChoiceIdentifier: the serializer reads it while
            // writing and assigns it while reading. XmlIgnore stops it from being written as an
            // element of its own, and like Items1Array it hands out a copy, so edits to the
            // returned array are lost.
            get {
                return this.items1ElementNameField == null ? null : this.items1ElementNameField.ToArray();
            }
            // Replaces the list rather than filling it, and null leaves Items1ElementName
            // returning null, the same way the Items1Array setter treats Items1.
            set {
                this.items1ElementNameField = value == null ? null : new System.Collections.Generic.List<Items1ChoiceType>(value);
            }
        }
    }

    /// <summary>
    /// Describes the document itself: format version, type, ID, vendor, version entries, status,
    /// timestamps, references, country, currency and culture. All its strings start null and so are
    /// omitted until set.
    /// </summary>
    public class DocumentInfoType {
        
        private string bMSVerField;
        
        private string documentTypeField;
        
        private string documentIDField;
        
        private string vendorCodeField;
        
        /// <summary>
        /// The repeating version entries; kept apart from the single DocumentVerCode and
        /// DocumentVerNum below, and nothing in this class keeps the two in step.
        /// </summary>
        private System.Collections.Generic.List<DocumentVerType> documentVerField;
        
        private string documentVerCodeField;
        
        private string documentVerNumField;
        
        private string documentStatusField;
        
        /// <summary>
        /// Has no Specified flag, unlike transmitDateTimeField, so it is written on every
        /// serialization; an instance never given a value writes DateTime.MinValue.
        /// </summary>
        private System.DateTime createDateTimeField;
        
        private System.DateTime transmitDateTimeField;

        private bool transmitDateTimeFieldSpecified;
        
        private RefInfoType referenceInfoField;
        
        private string countryCodeField;
        
        private CurrencyInfoType currencyInfoField;
        
        private string cultureCodeField;

        /// <summary>
        /// Creates CurrencyInfo, ReferenceInfo and an empty DocumentVer list so they can be filled
        /// in place; these two objects are then written as elements even if left empty.
        /// </summary>
        public DocumentInfoType() {
            this.currencyInfoField = new CurrencyInfoType();
            this.referenceInfoField = new RefInfoType();
            this.documentVerField = new System.Collections.Generic.List<DocumentVerType>();
        }
        
        public string BMSVer {
            get {
                return this.bMSVerField;
            }
            set {
                this.bMSVerField = value;
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        public System.Collections.Generic.List<DocumentVerType> DocumentVer {
            get {
                return this.documentVerField;
            }
            set {
                this.documentVerField = value;
            }
        }
        
        /// <summary>
        /// A single code held beside the DocumentVer list; setting one does not change the other.
        /// </summary>
        public string DocumentVerCode {
            get {
                return this.documentVerCodeField;
            }
            set {
                this.documentVerCodeField = value;
            }
        }
        
        public string DocumentVerNum {
            get {
                return this.documentVerNumField;
            }
            set {
                this.documentVerNumField = value;
            }
        }
        
        public string DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        public System.DateTime CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Setting this alone does not put it in the XML; TransmitDateTimeSpecified must also be
        /// true, otherwise the value stays in memory only.
        /// </summary>
        public System.DateTime TransmitDateTime {
            get {
                return this.transmitDateTimeField;
            }
            set {
                this.transmitDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Controls whether TransmitDateTime is written: the serializer omits the element while
        /// this is false, and sets it to true when it reads a TransmitDateTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitDateTimeSpecified {
            get {
                return this.transmitDateTimeFieldSpecified;
            }
            set {
                this.transmitDateTimeFieldSpecified = value;
            }
        }
        
        public RefInfoType ReferenceInfo {
            get {
                return this.referenceInfoField;
            }
            set {
                this.referenceInfoField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public CurrencyInfoType CurrencyInfo {
            get {
                return this.currencyInfoField;
            }
            set {
                this.currencyInfoField = value;
            }
        }
        
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// One version entry, holding a code and a number as strings; both are null until set and no
    /// number format is checked here.
    /// </summary>
    public class DocumentVerType {
        private string documentVerCodeField;
        private string documentVerNumField;
        
        public string DocumentVerCode {
            get {
                return this.documentVerCodeField;
            }
            set {
                this.documentVerCodeField = value;
            }
        }
        
        public string DocumentVerNum {
            get {
                return this.documentVerNumField;
            }
            set {
                this.documentVerNumField = value;
            }
        }
    }
    
    /// <summary>
    /// Property location, description and any number of valuations. The constructor creates the
    /// address and an empty valuation list so both can be filled in place.
    /// </summary>
    public class PropertyInfoType {
        private AddressType propertyAddressField;
        private string propertyDescriptionField;
        private System.Collections.Generic.List<ValuationTypeType> valuationField;
        
        public PropertyInfoType() {
            this.valuationField = new System.Collections.Generic.List<ValuationTypeType>();
            this.propertyAddressField = new AddressType();
        }
        
        public AddressType PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
            }
        }
        
        public string PropertyDescription {
            get {
                return this.propertyDescriptionField;
            }
            set {
                this.propertyDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Each ValuationTypeType added here brings its own ContactInfo, created by its
        /// constructor.
        /// </summary>
        public System.Collections.Generic.List<ValuationTypeType> Valuation {
            get {
                return this.valuationField;
            }
            set {
                this.valuationField = value;
            }
        }
    }
    
    /// <summary>
    /// Postal address with a nested sub-site part. The constructor creates SubSiteAddress, so a
    /// written address carries that child element too unless it is set to null.
    /// </summary>
    public class AddressType {
        private string address1Field;
        private string address2Field;
        private SubSiteAddressType subSiteAddressField;
        private string cityField;
        private string stateProvinceField;
        private string postalCodeField;
        /// <summary>
        /// A plain string; no country code format is checked here.
        /// </summary>
        private string countryCodeField;
        
        public AddressType() {
            this.subSiteAddressField = new SubSiteAddressType();
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public SubSiteAddressType SubSiteAddress {
            get {
                return this.subSiteAddressField;
            }
            set {
                this.subSiteAddressField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Only strings, all null by default, so a fresh instance adds no child elements to its
    /// SubSiteAddress element.
    /// </summary>
    public class SubSiteAddressType {
        private string apartmentField;
        private string buildingField;
        private string departmentField;
        private string floorField;
        private string roomField;
        private string suiteField;
        
        public string Apartment {
            get {
                return this.apartmentField;
            }
            set {
                this.apartmentField = value;
            }
        }
        
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string Floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
            }
        }
        
        public string Suite {
            get {
                return this.suiteField;
            }
            set {
                this.suiteField = value;
            }
        }
    }
    
    /// <summary>
    /// One valuation of a property: type, amount, source, contact, date, ID number and expiry date.
    /// </summary>
    public class ValuationTypeType {
        private string valuationTypeField;
        /// <summary>
        /// Has no Specified flag, so it is written on every serialization, as 0 when never set; a
        /// zero amount and a missing amount look the same in the XML.
        /// </summary>
        private decimal valuationAmtField;
        private string valuationSourceField;
        private ContactInfoType contactInfoField;
        private System.DateTime valuationDateTimeField;
        /// <summary>
        /// Companion of valuationDateTimeField: false keeps the date out of the XML, whatever value
        /// the date holds.
        /// </summary>
        private bool valuationDateTimeFieldSpecified;
        private string valuationIDNumField;
        private System.DateTime valuationExpirationDateTimeField;
        /// <summary>
        /// Companion of valuationExpirationDateTimeField, working the same way as
        /// valuationDateTimeFieldSpecified.
        /// </summary>
        private bool valuationExpirationDateTimeFieldSpecified;
        
        /// <summary>
        /// Creates ContactInfo, which in turn creates its name and communications list, so every
        /// valuation carries a contact element unless ContactInfo is set to null.
        /// </summary>
        public ValuationTypeType() {
            this.contactInfoField = new ContactInfoType();
        }
        
        public string ValuationType {
            get {
                return this.valuationTypeField;
            }
            set {
                this.valuationTypeField = value;
            }
        }
        
        public decimal ValuationAmt {
            get {
                return this.valuationAmtField;
            }
            set {
                this.valuationAmtField = value;
            }
        }
        
        public string ValuationSource {
            get {
                return this.valuationSourceField;
            }
            set {
                this.valuationSourceField = value;
            }
        }
        
        public ContactInfoType ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <summary>
        /// Written only when ValuationDateTimeSpecified is true; reading a document that has this
        /// element sets that flag.
        /// </summary>
        public System.DateTime ValuationDateTime {
            get {
                return this.valuationDateTimeField;
            }
            set {
                this.valuationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuationDateTimeSpecified {
            get {
                return this.valuationDateTimeFieldSpecified;
            }
            set {
                this.valuationDateTimeFieldSpecified = value;
            }
        }
        
        public string ValuationIDNum {
            get {
                return this.valuationIDNumField;
            }
            set {
                this.valuationIDNumField = value;
            }
        }
        
        /// <summary>
        /// Written only when ValuationExpirationDateTimeSpecified is true; nothing here checks that
        /// it falls after ValuationDateTime.
        /// </summary>
        public System.DateTime ValuationExpirationDateTime {
            get {
                return this.valuationExpirationDateTimeField;
            }
            set {
                this.valuationExpirationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuationExpirationDateTimeSpecified {
            get {
                return this.valuationExpirationDateTimeFieldSpecified;
            }
            set {
                this.valuationExpirationDateTimeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Contact person with job title, name and a list of communication channels. The constructor
    /// creates the name and the list, so CommType entries can be added directly.
    /// </summary>
    public class ContactInfoType {
        private string contactJobTitleField;
        private System.Collections.Generic.List<CommType> communicationsField;
        private PersonNameType contactNameField;
        
        public ContactInfoType() {
            this.contactNameField = new PersonNameType();
            this.communicationsField = new System.Collections.Generic.List<CommType>();
        }
        
        public string ContactJobTitle {
            get {
                return this.contactJobTitleField;
            }
            set {
                this.contactJobTitleField = value;
            }
        }
        
        public System.Collections.Generic.List<CommType> Communications {
            get {
                return this.communicationsField;
            }
            set {
                this.communicationsField = value;
            }
        }
        
        public PersonNameType ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
    }
    
    /// <summary>
    /// One communication channel. Its single Item holds either an address object, an e-mail or
    /// phone string, or an instant-messaging object, and ItemElementName decides which element name
    /// is written.
    /// </summary>
    public class CommType {
        
        private string commQualifierField;
        
        /// <summary>
        /// Holds one value at a time; replacing it needs ItemElementName updated to match.
        /// </summary>
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <summary>
        /// Meaningful in the XML only together with preferredIndFieldSpecified.
        /// </summary>
        private bool preferredIndField;

        private bool preferredIndFieldSpecified;

        private string invalidIndField;

        /// <summary>
        /// Free-text qualifier string, null and omitted until set.
        /// </summary>
        public string CommQualifier {
            get {
                return this.commQualifierField;
            }
            set {
                this.commQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Address", typeof(AddressType))]
        [System.Xml.Serialization.XmlElement("CommEmail", typeof(string))]
        [System.Xml.Serialization.XmlElement("CommInstantMessaging", typeof(CommInstantMessagingType))]
        [System.Xml.Serialization.XmlElement("CommPhone", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemElementName")]
        public object Item {
            // Because CommEmail and CommPhone are both declared as string, the value's type cannot
            // tell them apart: a string is written as CommPhone or as CommEmail solely according
            // to ItemElementName. An AddressType or CommInstantMessagingType value must likewise
            // be paired with the Address or CommInstantMessaging choice.
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Must be set together with Item. It is a non-nullable enum, so a new instance holds the
        /// enum's default value rather than one derived from Item; set it explicitly whenever Item
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <summary>
        /// Written only when PreferredIndSpecified is true, so false and absent are separate
        /// states: Specified true with false writes the element with false, while Specified false
        /// writes nothing.
        /// </summary>
        public bool PreferredInd {
            get {
                return this.preferredIndField;
            }
            set {
                this.preferredIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredIndSpecified {
            get {
                return this.preferredIndFieldSpecified;
            }
            set {
                this.preferredIndFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string, not a bool, so it needs no Specified flag; null means the element is omitted.
        /// </summary>
        public string InvalidInd {
            get {
                return this.invalidIndField;
            }
            set {
                this.invalidIndField = value;
            }
        }
    }
    
    /// <summary>
    /// The instant-messaging form of CommType.Item: an address and its type, both plain strings.
    /// </summary>
    public class CommInstantMessagingType {
        
        private string instantMessagingAddressField;
        
        private string instantMessagingTypeField;
        
        public string InstantMessagingAddress {
            get {
                return this.instantMessagingAddressField;
            }
            set {
                this.instantMessagingAddressField = value;
            }
        }
        
        public string InstantMessagingType {
            get {
                return this.instantMessagingTypeField;
            }
            set {
                this.instantMessagingTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Person name with single prefix, first name, last name and suffix, and repeated middle and
    /// alias names.
    /// </summary>
    public class PersonNameType {
        
        private string namePrefixField;
        private string firstNameField;
        private System.Collections.Generic.List<string> middleNameField;
        private string lastNameField;
        private string nameSuffixField;
        private System.Collections.Generic.List<string> aliasNameField;
        
        /// <summary>
        /// Creates both lists empty so middle and alias names can be added directly; order in each
        /// list is kept as added.
        /// </summary>
        public PersonNameType() {
            this.aliasNameField = new System.Collections.Generic.List<string>();
            this.middleNameField = new System.Collections.Generic.List<string>();
        }
        
        public string NamePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public System.Collections.Generic.List<string> MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
            }
        }
        
        public System.Collections.Generic.List<string> AliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }
    }
    
    /// <summary>
    /// One of the four object types Items1 accepts, written as PropertyDamageAssignment. It holds
    /// estimator IDs, property info, prior damage lines, glass info, assignment memo lines and one
    /// adjuster memo.
    /// </summary>
    public class PropertyDamageAssignmentType {
        private EstimatorIDsTypeType estimatorIDsField;
        private PropertyInfoType propertyInfoField;
        private System.Collections.Generic.List<string> priorDamageDescriptionField;
        private GlassInfoType glassInfoField;
        private System.Collections.Generic.List<string> assignmentMemoField;
        private string adjusterMemoField;
        
        /// <summary>
        /// Builds estimator IDs, property info and glass info, each of which builds its own
        /// children, so a new instance already carries a tree of empty elements such as
        /// PropertyInfo with its address and sub-site address.
        /// </summary>
        public PropertyDamageAssignmentType() {
            this.assignmentMemoField = new System.Collections.Generic.List<string>();
            this.glassInfoField = new GlassInfoType();
            this.priorDamageDescriptionField = new System.Collections.Generic.List<string>();
            this.propertyInfoField = new PropertyInfoType();
            this.estimatorIDsField = new EstimatorIDsTypeType();
        }
        
        public EstimatorIDsTypeType EstimatorIDs {
            get {
                return this.estimatorIDsField;
            }
            set {
                this.estimatorIDsField = value;
            }
        }
        
        public PropertyInfoType PropertyInfo {
            get {
                return this.propertyInfoField;
            }
            set {
                this.propertyInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<string> PriorDamageDescription {
            get {
                return this.priorDamageDescriptionField;
            }
            set {
                this.priorDamageDescriptionField = value;
            }
        }
        
        public GlassInfoType GlassInfo {
            get {
                return this.glassInfoField;
            }
            set {
                this.glassInfoField = value;
            }
        }
        
        /// <summary>
        /// Several memo lines, unlike AdjusterMemo, which is a single string.
        /// </summary>
        public System.Collections.Generic.List<string> AssignmentMemo {
            get {
                return this.assignmentMemoField;
            }
            set {
                this.assignmentMemoField = value;
            }
        }
        
        public string AdjusterMemo {
            get {
                return this.adjusterMemoField;
            }
            set {
                this.adjusterMemoField = value;
            }
        }
    }
    
    /// <summary>
    /// Estimator identity data: the first estimator's ID, a list of untyped items, and a history of
    /// estimator records.
    /// </summary>
    public class EstimatorIDsTypeType {
        private string originalEstimatorIDField;
        /// <summary>
        /// Declared as List&lt;object&gt; with no element attributes in this class, so the types it
        /// may hold are not limited here.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;
        private System.Collections.Generic.List<EstimatorIDsTypeTypeEstimatorHistory> estimatorHistoryField;

        /// <summary>
        /// Creates both lists empty so entries can be added in place.
        /// </summary>
        public EstimatorIDsTypeType() {
            this.estimatorHistoryField = new System.Collections.Generic.List<EstimatorIDsTypeTypeEstimatorHistory>();
            this.itemsField = new System.Collections.Generic.List<object>();
        }
        
        public string OriginalEstimatorID {
            get {
                return this.originalEstimatorIDField;
            }
            set {
                this.originalEstimatorIDField = value;
            }
        }
        
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public System.Collections.Generic.List<EstimatorIDsTypeTypeEstimatorHistory> EstimatorHistory {
            get {
                return this.estimatorHistoryField;
            }
            set {
                this.estimatorHistoryField = value;
            }
        }
    }
    
    /// <summary>
    /// A qualifier code applied to a list of ID numbers; the constructor creates the list empty.
    /// </summary>
    public class IDInfoType {
        private string iDQualifierCodeField;
        private System.Collections.Generic.List<string> iDNumField;
        
        public IDInfoType() {
            this.iDNumField = new System.Collections.Generic.List<string>();
        }
        
        public string IDQualifierCode {
            get {
                return this.iDQualifierCodeField;
            }
            set {
                this.iDQualifierCodeField = value;
            }
        }
        
        public System.Collections.Generic.List<string> IDNum {
            get {
                return this.iDNumField;
            }
            set {
                this.iDNumField = value;
            }
        }
    }

    /// <summary>
    /// One record in an estimator history, tied to a document version by DocumentVerCode and
    /// DocumentVerNum. Its Items and ItemsElementName pair follows the same parallel-list pattern
    /// as AssignmentAddRq.Items1.
    /// </summary>
    public class EstimatorIDsTypeTypeEstimatorHistory {
        private System.Collections.Generic.List<string> itemsField;
        private System.Collections.Generic.List<ItemsChoiceType2> itemsElementNameField;
        private string documentVerCodeField;
        private string documentVerNumField;
        
        /// <summary>
        /// Creates both parallel lists empty, so they start with equal length.
        /// </summary>
        public EstimatorIDsTypeTypeEstimatorHistory() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType2>();
            this.itemsField = new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// All three allowed elements are strings, so the element name of each entry comes only
        /// from ItemsElementName at the same index. For example, Items holding "A" and "B" needs
        /// two choice values, such as EstimatorID then LastName, to write an EstimatorID element of
        /// "A" followed by a LastName element of "B".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Array view of Items, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EstimatorID")]
        [System.Xml.Serialization.XmlElement("FirstName")]
        [System.Xml.Serialization.XmlElement("LastName")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementNameArray")]
        public string[] ItemsArray {
            // Copies the list on every call; editing the returned array does not change Items.
            get {
                return this.itemsField == null ? null : this.itemsField.ToArray();
            }
            // Replaces the list with a new one; null leaves Items returning null.
            set {
                this.itemsField = value == null ? null : new System.Collections.Generic.List<string>(value);
            }
        }
        
        /// <summary>
        /// Caller-side list of choice values; its count and order must match Items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType2> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// The member named by ItemsArray's XmlChoiceIdentifier; the serializer reads it while
        /// writing and assigns it while reading, and XmlIgnore keeps it from being an element
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementNameArray {
            get {
                // Returns a copy, like ItemsArray, so the choice values must be changed through
                // ItemsElementName.
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                // Replaces the list rather than filling it; null leaves ItemsElementName returning
                // null.
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType2>(value);
            }
        }
        
        public string DocumentVerCode {
            get {
                return this.documentVerCodeField;
            }
            set {
                this.documentVerCodeField = value;
            }
        }
        
        public string DocumentVerNum {
            get {
                return this.documentVerNumField;
            }
            set {
                this.documentVerNumField = value;
            }
        }
    }
    
    /// <summary>
    /// Glass repair details: a mobile flag, a repairs limit, a fixed bid, and lists of
    /// authorizations, parts, labor and other charges. Both value-type members have Specified
    /// flags, so a fresh instance writes neither.
    /// </summary>
    public class GlassInfoType {
        private bool mobileIndicatorField;
        private bool mobileIndicatorFieldSpecified;
        /// <summary>
        /// Held as a string, so no numeric range is checked here.
        /// </summary>
        private string maxRepairsAllowedField;
        private System.Collections.Generic.List<AuthorizationDetailsType> authorizationDetailsField;
        private decimal fixedBidAmtField;
        private bool fixedBidAmtFieldSpecified;
        private System.Collections.Generic.List<PartInfoType> partInfoField;
        private System.Collections.Generic.List<LaborInfoType> laborInfoField;
        private System.Collections.Generic.List<OtherChargesInfoType> otherChargesInfoField;

        /// <summary>
        /// Creates all four lists empty so entries can be added in place.
        /// </summary>
        public GlassInfoType() {
            this.otherChargesInfoField = new System.Collections.Generic.List<OtherChargesInfoType>();
            this.laborInfoField = new System.Collections.Generic.List<LaborInfoType>();
            this.partInfoField = new System.Collections.Generic.List<PartInfoType>();
            this.authorizationDetailsField = new System.Collections.Generic.List<AuthorizationDetailsType>();
        }
        
        /// <summary>
        /// Written only when MobileIndicatorSpecified is true.
        /// </summary>
        public bool MobileIndicator {
            get {
                return this.mobileIndicatorField;
            }
            set {
                this.mobileIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobileIndicatorSpecified {
            get {
                return this.mobileIndicatorFieldSpecified;
            }
            set {
                this.mobileIndicatorFieldSpecified = value;
            }
        }
        
        public string MaxRepairsAllowed {
            get {
                return this.maxRepairsAllowedField;
            }
            set {
                this.maxRepairsAllowedField = value;
            }
        }
        
        public System.Collections.Generic.List<AuthorizationDetailsType> AuthorizationDetails {
            get {
                return this.authorizationDetailsField;
            }
            set {
                this.authorizationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Setting this to 250.00 writes nothing until FixedBidAmtSpecified is also set to true; a
        /// bid of 0 with the flag set is written as 0.
        /// </summary>
        public decimal FixedBidAmt {
            get {
                return this.fixedBidAmtField;
            }
            set {
                this.fixedBidAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedBidAmtSpecified {
            get {
                return this.fixedBidAmtFieldSpecified;
            }
            set {
                this.fixedBidAmtFieldSpecified = value;
            }
        }
        
        public System.Collections.Generic.List<PartInfoType> PartInfo {
            get {
                return this.partInfoField;
            }
            set {
                this.partInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<LaborInfoType> LaborInfo {
            get {
                return this.laborInfoField;
            }
            set {
                this.laborInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<OtherChargesInfoType> OtherChargesInfo {
            get {
                return this.otherChargesInfoField;
            }
            set {
                this.otherChargesInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// One authorization: type, name, description, whether a signature was recorded, who authorized
    /// it and a code.
    /// </summary>
    public class AuthorizationDetailsType {
        private string authorizationTypeField;
        private string authorizationNameField;
        private string authorizationDescriptionField;
        private bool signatureRecordedField;
        private bool signatureRecordedFieldSpecified;
        private string authorizationByNameField;
        private string authorizationCodeField;
        
        public string AuthorizationType {
            get {
                return this.authorizationTypeField;
            }
            set {
                this.authorizationTypeField = value;
            }
        }
        
        public string AuthorizationName {
            get {
                return this.authorizationNameField;
            }
            set {
                this.authorizationNameField = value;
            }
        }
        
        public string AuthorizationDescription {
            get {
                return this.authorizationDescriptionField;
            }
            set {
                this.authorizationDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Written only when SignatureRecordedSpecified is true, so an unrecorded signature can be
        /// stated as false or left out altogether.
        /// </summary>
        public bool SignatureRecorded {
            get {
                return this.signatureRecordedField;
            }
            set {
                this.signatureRecordedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureRecordedSpecified {
            get {
                return this.signatureRecordedFieldSpecified;
            }
            set {
                this.signatureRecordedFieldSpecified = value;
            }
        }
        
        public string AuthorizationByName {
            get {
                return this.authorizationByNameField;
            }
            set {
                this.authorizationByNameField = value;
            }
        }
        
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// One part: numbers, non-OEM alternatives, four prices, adjustments, flags, quantity, status,
    /// glass kit, dimensions, colors, glass type and unit cost. All ten of its value-type members
    /// have Specified flags, so a new part writes none of them until the matching flag is set.
    /// </summary>
    public class PartInfoType {
        
        private string partTypeField;
        
        private string partNumField;
        
        private string oEMPartNumField;
        /// <summary>
        /// Alternative non-OEM parts, each with its own number, price and selection flag.
        /// </summary>
        private System.Collections.Generic.List<PartInfoTypeNonOEM> nonOEMField;
        
        private decimal partPriceField;
        
        private bool partPriceFieldSpecified;
        
        private decimal unitPartPriceField;
        
        private bool unitPartPriceFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing here computes it from UnitPartPrice and Quantity, so a unit
        /// price of 40 and a quantity of 2 do not set it to 80.
        /// </summary>
        private decimal totalPartPriceField;
        
        private bool totalPartPriceFieldSpecified;
        
        private decimal oEMPartPriceField;
        
        private bool oEMPartPriceFieldSpecified;
        private System.Collections.Generic.List<PriceAdjustmentType> priceAdjustmentField;
        
        /// <summary>
        /// Declared as object with no element attributes in this class, so the types it may hold
        /// are not limited here.
        /// </summary>
        private object itemField;
        
        private string afterMarketUsageField;
        private System.Collections.Generic.List<string> certificationTypeField;
        
        private bool priceJudgmentIndField;
        
        private bool priceJudgmentIndFieldSpecified;
        
        private bool alternatePartIndField;
        
        private bool alternatePartIndFieldSpecified;
        
        private bool glassPartIndField;
        
        private bool glassPartIndFieldSpecified;
        
        private bool priceInclIndField;
        
        private bool priceInclIndFieldSpecified;
        
        /// <summary>
        /// A decimal, so fractional quantities such as 1.5 can be held; written only when
        /// quantityFieldSpecified is true.
        /// </summary>
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string partStatusField;
        
        private GlassKitType glassKitField;
        
        private DimensionsType dimensionsField;
        
        private string glassFrameColorField;
        
        private string glassTintColorField;
        
        private string glassTypeField;
        
        private decimal unitPartCostField;

        private bool unitPartCostFieldSpecified;

        /// <summary>
        /// Creates the dimensions, glass kit and three lists, so a new part writes empty GlassKit
        /// and Dimensions elements unless those are set to null.
        /// </summary>
        public PartInfoType() {
            this.dimensionsField = new DimensionsType();
            this.glassKitField = new GlassKitType();
            this.certificationTypeField = new System.Collections.Generic.List<string>();
            this.priceAdjustmentField = new System.Collections.Generic.List<PriceAdjustmentType>();
            this.nonOEMField = new System.Collections.Generic.List<PartInfoTypeNonOEM>();
        }
        
        public string PartType {
            get {
                return this.partTypeField;
            }
            set {
                this.partTypeField = value;
            }
        }
        
        public string PartNum {
            get {
                return this.partNumField;
            }
            set {
                this.partNumField = value;
            }
        }
        
        public string OEMPartNum {
            get {
                return this.oEMPartNumField;
            }
            set {
                this.oEMPartNumField = value;
            }
        }
        
        public System.Collections.Generic.List<PartInfoTypeNonOEM> NonOEM {
            get {
                return this.nonOEMField;
            }
            set {
                this.nonOEMField = value;
            }
        }
        
        public decimal PartPrice {
            get {
                return this.partPriceField;
            }
            set {
                this.partPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartPriceSpecified {
            get {
                return this.partPriceFieldSpecified;
            }
            set {
                this.partPriceFieldSpecified = value;
            }
        }
        
        public decimal UnitPartPrice {
            get {
                return this.unitPartPriceField;
            }
            set {
                this.unitPartPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPartPriceSpecified {
            get {
                return this.unitPartPriceFieldSpecified;
            }
            set {
                this.unitPartPriceFieldSpecified = value;
            }
        }
        
        public decimal TotalPartPrice {
            get {
                return this.totalPartPriceField;
            }
            set {
                this.totalPartPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPartPriceSpecified {
            get {
                return this.totalPartPriceFieldSpecified;
            }
            set {
                this.totalPartPriceFieldSpecified = value;
            }
        }
        
        public decimal OEMPartPrice {
            get {
                return this.oEMPartPriceField;
            }
            set {
                this.oEMPartPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEMPartPriceSpecified {
            get {
                return this.oEMPartPriceFieldSpecified;
            }
            set {
                this.oEMPartPriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each PriceAdjustmentType here carries its own amount and percent entries.
        /// </summary>
        public System.Collections.Generic.List<PriceAdjustmentType> PriceAdjustment {
            get {
                return this.priceAdjustmentField;
            }
            set {
                this.priceAdjustmentField = value;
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
        
        public string AfterMarketUsage {
            get {
                return this.afterMarketUsageField;
            }
            set {
                this.afterMarketUsageField = value;
            }
        }
        
        public System.Collections.Generic.List<string> CertificationType {
            get {
                return this.certificationTypeField;
            }
            set {
                this.certificationTypeField = value;
            }
        }
        
        public bool PriceJudgmentInd {
            get {
                return this.priceJudgmentIndField;
            }
            set {
                this.priceJudgmentIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceJudgmentIndSpecified {
            get {
                return this.priceJudgmentIndFieldSpecified;
            }
            set {
                this.priceJudgmentIndFieldSpecified = value;
            }
        }
        
        public bool AlternatePartInd {
            get {
                return this.alternatePartIndField;
            }
            set {
                this.alternatePartIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternatePartIndSpecified {
            get {
                return this.alternatePartIndFieldSpecified;
            }
            set {
                this.alternatePartIndFieldSpecified = value;
            }
        }
        
        public bool GlassPartInd {
            get {
                return this.glassPartIndField;
            }
            set {
                this.glassPartIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassPartIndSpecified {
            get {
                return this.glassPartIndFieldSpecified;
            }
            set {
                this.glassPartIndFieldSpecified = value;
            }
        }
        
        public bool PriceInclInd {
            get {
                return this.priceInclIndField;
            }
            set {
                this.priceInclIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceInclIndSpecified {
            get {
                return this.priceInclIndFieldSpecified;
            }
            set {
                this.priceInclIndFieldSpecified = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string PartStatus {
            get {
                return this.partStatusField;
            }
            set {
                this.partStatusField = value;
            }
        }
        
        public GlassKitType GlassKit {
            get {
                return this.glassKitField;
            }
            set {
                this.glassKitField = value;
            }
        }
        
        public DimensionsType Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        public string GlassFrameColor {
            get {
                return this.glassFrameColorField;
            }
            set {
                this.glassFrameColorField = value;
            }
        }
        
        public string GlassTintColor {
            get {
                return this.glassTintColorField;
            }
            set {
                this.glassTintColorField = value;
            }
        }
        
        public string GlassType {
            get {
                return this.glassTypeField;
            }
            set {
                this.glassTypeField = value;
            }
        }
        
        public decimal UnitPartCost {
            get {
                return this.unitPartCostField;
            }
            set {
                this.unitPartCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPartCostSpecified {
            get {
                return this.unitPartCostFieldSpecified;
            }
            set {
                this.unitPartCostFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One non-OEM alternative to a part, with its number, price, description, supplier reference
    /// and whether it was selected.
    /// </summary>
    public class PartInfoTypeNonOEM {
        
        private string partTypeField;
        
        private string nonOEMPartNumField;
        
        private decimal nonOEMPartPriceField;
        
        private bool nonOEMPartPriceFieldSpecified;
        
        private string nonOEMPartDescField;
        
        private string supplierRefNumField;
        
        private bool partSelectedIndField;
        
        private bool partSelectedIndFieldSpecified;
        
        public string PartType {
            get {
                return this.partTypeField;
            }
            set {
                this.partTypeField = value;
            }
        }
        
        public string NonOEMPartNum {
            get {
                return this.nonOEMPartNumField;
            }
            set {
                this.nonOEMPartNumField = value;
            }
        }
        
        /// <summary>
        /// Written only when NonOEMPartPriceSpecified is true.
        /// </summary>
        public decimal NonOEMPartPrice {
            get {
                return this.nonOEMPartPriceField;
            }
            set {
                this.nonOEMPartPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonOEMPartPriceSpecified {
            get {
                return this.nonOEMPartPriceFieldSpecified;
            }
            set {
                this.nonOEMPartPriceFieldSpecified = value;
            }
        }
        
        public string NonOEMPartDesc {
            get {
                return this.nonOEMPartDescField;
            }
            set {
                this.nonOEMPartDescField = value;
            }
        }
        
        public string SupplierRefNum {
            get {
                return this.supplierRefNumField;
            }
            set {
                this.supplierRefNumField = value;
            }
        }
        
        /// <summary>
        /// Written only when PartSelectedIndSpecified is true, so unselected and unstated are
        /// separate states.
        /// </summary>
        public bool PartSelectedInd {
            get {
                return this.partSelectedIndField;
            }
            set {
                this.partSelectedIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartSelectedIndSpecified {
            get {
                return this.partSelectedIndFieldSpecified;
            }
            set {
                this.partSelectedIndFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One adjustment to a part price: a type string and a list of amounts and percentages told
    /// apart by a parallel choice list.
    /// </summary>
    public class PriceAdjustmentType {
        private string adjustmentTypeField;
        private System.Collections.Generic.List<decimal> itemsField;
        private System.Collections.Generic.List<ItemsChoiceType3> itemsElementNameField;
        
        /// <summary>
        /// Creates both parallel lists empty, so they start with equal length.
        /// </summary>
        public PriceAdjustmentType() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType3>();
            this.itemsField = new System.Collections.Generic.List<decimal>();
        }
        
        public string AdjustmentType {
            get {
                return this.adjustmentTypeField;
            }
            set {
                this.adjustmentTypeField = value;
            }
        }
        
        /// <summary>
        /// Both allowed elements are decimals, so only ItemsElementName tells an amount from a
        /// percentage. For example, Items holding 150.00 and 10 with the choices for AdjustmentAmt
        /// then AdjustmentPct writes an AdjustmentAmt element of 150.00 and an AdjustmentPct
        /// element of 10; swapping the choices swaps their meaning without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<decimal> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Array view of Items, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AdjustmentAmt")]
        [System.Xml.Serialization.XmlElement("AdjustmentPct")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementNameArray")]
        public decimal[] ItemsArray {
            // Copies the list on every call; editing the returned array does not change Items.
            get {
                return this.itemsField == null ? null : this.itemsField.ToArray();
            }
            // Replaces the list with a new one; null leaves Items returning null.
            set {
                this.itemsField = value == null ? null : new System.Collections.Generic.List<decimal>(value);
            }
        }
        
        /// <summary>
        /// Caller-side list of choice values; its count and order must match Items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType3> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// The member named by ItemsArray's XmlChoiceIdentifier; the serializer reads it while
        /// writing and assigns it while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementNameArray {
            // Returns a copy, so the choice values must be changed through ItemsElementName.
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            // Replaces the list rather than filling it; null leaves ItemsElementName returning
            // null.
            set {
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType3>(value);
            }
        }
    }
}
