/*
 * Holds data objects for storage, payment, charge, vehicle-service, salvage, rental, repair and
 * other event details, shaped for System.Xml.Serialization. Each serialized property maps to an
 * element named after it, because no attribute here renames one. Value-type members that may be
 * absent come in pairs: a value and a bool XSpecified flag. A caller must set both for the value
 * to be written, and on read the serializer sets the flag when the element is present. Composite
 * types build their nested objects and lists in their constructors, so a new or deserialized
 * instance has no null children unless a setter later assigns null. Every getter returns its
 * stored field and every setter replaces it; nothing computes, validates or relates values.
 */
namespace QUALARA {
    /// <summary>
    /// Storage cost and period, all optional. Every member is a value type paired with a Specified
    /// flag, so a fresh instance has all flags false and XmlSerializer writes none of its child
    /// elements.
    /// </summary>
    public class StorageInfoType {
        
        /// <summary>
        /// Decimal defaults to 0, so 0 alone cannot tell "no charge" from "never set";
        /// storageAmtFieldSpecified carries that difference.
        /// </summary>
        private decimal storageAmtField;
        
        /// <summary>
        /// Backs StorageAmtSpecified. It is never set automatically when StorageAmt is assigned;
        /// both must be set together.
        /// </summary>
        private bool storageAmtFieldSpecified;
        
        /// <summary>
        /// Kept as decimal rather than an integer, so a fractional count such as 2.5 is stored as
        /// given.
        /// </summary>
        private decimal numOfDaysInStorageField;
        
        private bool numOfDaysInStorageFieldSpecified;
        
        /// <summary>
        /// Nothing in this class multiplies or checks this against NumOfDaysInStorage or
        /// StorageAmt. For example, days 3 and per-day 40 can sit beside a total of 100 without
        /// complaint, so any such rule must be kept by the code that fills these fields.
        /// </summary>
        private decimal storageAmtPerDayField;
        
        private bool storageAmtPerDayFieldSpecified;
        
        private System.DateTime storageStartDateField;
        
        private bool storageStartDateFieldSpecified;
        
        private System.DateTime storageEndDateField;
        
        private bool storageEndDateFieldSpecified;
        
        /// <summary>
        /// Assigning this does not mark it present. For example, StorageAmt = 125.50m with
        /// StorageAmtSpecified still false writes no StorageAmt element at all.
        /// </summary>
        public decimal StorageAmt {
            get {
                return this.storageAmtField;
            }
            set {
                this.storageAmtField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from becoming an element of its own. XmlSerializer still reads
        /// it by its name pattern to decide whether StorageAmt is written, and sets it to true when
        /// a StorageAmt element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageAmtSpecified {
            get {
                return this.storageAmtFieldSpecified;
            }
            set {
                this.storageAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while NumOfDaysInStorageSpecified is true. After reading XML without this
        /// element, the value stays 0 and the flag stays false.
        /// </summary>
        public decimal NumOfDaysInStorage {
            get {
                return this.numOfDaysInStorageField;
            }
            set {
                this.numOfDaysInStorageField = value;
            }
        }
        
        /// <summary>
        /// Set this to false to drop NumOfDaysInStorage from output without clearing its stored
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOfDaysInStorageSpecified {
            get {
                return this.numOfDaysInStorageFieldSpecified;
            }
            set {
                this.numOfDaysInStorageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as StorageAmt: the value alone is never written unless
        /// StorageAmtPerDaySpecified is true.
        /// </summary>
        public decimal StorageAmtPerDay {
            get {
                return this.storageAmtPerDayField;
            }
            set {
                this.storageAmtPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageAmtPerDaySpecified {
            get {
                return this.storageAmtPerDayFieldSpecified;
            }
            set {
                this.storageAmtPerDayFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DateTime defaults to DateTime.MinValue when unset. XmlSerializer renders the value
        /// according to its Kind: Utc gets a Z suffix, Local gets an offset, and Unspecified gets
        /// neither.
        /// </summary>
        public System.DateTime StorageStartDate {
            get {
                return this.storageStartDateField;
            }
            set {
                this.storageStartDateField = value;
            }
        }
        
        /// <summary>
        /// When false, StorageStartDate is left out on write, whatever date it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageStartDateSpecified {
            get {
                return this.storageStartDateFieldSpecified;
            }
            set {
                this.storageStartDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No check keeps this on or after StorageStartDate. Either date can be present without the
        /// other, since each has its own flag.
        /// </summary>
        public System.DateTime StorageEndDate {
            get {
                return this.storageEndDateField;
            }
            set {
                this.storageEndDateField = value;
            }
        }
        
        /// <summary>
        /// Controls StorageEndDate the same way StorageStartDateSpecified controls the start date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageEndDateSpecified {
            get {
                return this.storageEndDateFieldSpecified;
            }
            set {
                this.storageEndDateFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Payment details with a payer and payee. Only PaymentDateTime has a Specified flag.
    /// PaymentAmt is a bare decimal and is always written, while the string members are written
    /// only when non-null.
    /// </summary>
    public class PaymentInfoType {
        
        /// <summary>
        /// Free text with no enumeration or check, so any string, including an empty one, is
        /// accepted and written.
        /// </summary>
        private string payerTypeField;
        
        private string paymentTypeField;
        
        /// <summary>
        /// Payee here is plain text and PayeeInfo is a separate structured object. Neither is
        /// derived from the other, so they can disagree or either can be left empty.
        /// </summary>
        private string payeeField;
        
        /// <summary>
        /// Created by the constructor. The setter stores whatever reference it is given, so
        /// assigning one PartyType to both PayeeInfo and PayerInfo makes the two share a single
        /// object, and edits through one show through the other.
        /// </summary>
        private PartyType payeeInfoField;
        
        private PartyType payerInfoField;
        
        /// <summary>
        /// Optional timestamp guarded by paymentDateTimeFieldSpecified, unlike paymentAmtField,
        /// which has no flag.
        /// </summary>
        private System.DateTime paymentDateTimeField;
        
        private bool paymentDateTimeFieldSpecified;
        
        /// <summary>
        /// With no Specified partner, this value is always serialized. An instance whose amount was
        /// never set is written with PaymentAmt 0, indistinguishable from a real zero payment.
        /// </summary>
        private decimal paymentAmtField;
        
        private string paymentIDField;
        
        private string paymentMemoField;
        
        private string paymentAmtTypeField;

        /// <summary>
        /// Pre-creates both party objects so PayerInfo and PayeeInfo can be filled without null
        /// checks. XmlSerializer also calls this constructor, so after reading XML that lacks those
        /// elements they are empty objects, not null.
        /// </summary>
        public PaymentInfoType() {
            this.payerInfoField = new PartyType();
            this.payeeInfoField = new PartyType();
        }

        /// <summary>
        /// A null value is omitted from output by XmlSerializer, whereas an empty string is written
        /// as an empty element.
        /// </summary>
        public string PayerType {
            get {
                return this.payerTypeField;
            }
            set {
                this.payerTypeField = value;
            }
        }
        
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        public string Payee {
            get {
                return this.payeeField;
            }
            set {
                this.payeeField = value;
            }
        }
        
        /// <summary>
        /// Because the constructor always fills this, a null test cannot reveal whether a payee was
        /// supplied in the source XML; only its contents can.
        /// </summary>
        public PartyType PayeeInfo {
            get {
                return this.payeeInfoField;
            }
            set {
                this.payeeInfoField = value;
            }
        }
        
        public PartyType PayerInfo {
            get {
                return this.payerInfoField;
            }
            set {
                this.payerInfoField = value;
            }
        }
        
        /// <summary>
        /// Written only when PaymentDateTimeSpecified is true. Otherwise the element is omitted
        /// even though the stored DateTime.MinValue remains readable here.
        /// </summary>
        public System.DateTime PaymentDateTime {
            get {
                return this.paymentDateTimeField;
            }
            set {
                this.paymentDateTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML. The serializer sets it true when it reads a
        /// PaymentDateTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateTimeSpecified {
            get {
                return this.paymentDateTimeFieldSpecified;
            }
            set {
                this.paymentDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always serialized, as noted on paymentAmtField. Setting it to 0 therefore still produces
        /// an element.
        /// </summary>
        public decimal PaymentAmt {
            get {
                return this.paymentAmtField;
            }
            set {
                this.paymentAmtField = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, so identifiers with letters or leading zeros keep their exact text.
        /// </summary>
        public string PaymentID {
            get {
                return this.paymentIDField;
            }
            set {
                this.paymentIDField = value;
            }
        }
        
        public string PaymentMemo {
            get {
                return this.paymentMemoField;
            }
            set {
                this.paymentMemoField = value;
            }
        }
        
        /// <summary>
        /// Not linked to PaymentAmt by any code here. The amount is stored with no unit or category
        /// beyond what this text says.
        /// </summary>
        public string PaymentAmtType {
            get {
                return this.paymentAmtTypeField;
            }
            set {
                this.paymentAmtTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Charge amounts with a memo. Both decimals are optional through Specified flags, and the memo
    /// is omitted when null.
    /// </summary>
    public class ChargeInfoType {
        
        private decimal chargeAmtField;
        
        private bool chargeAmtFieldSpecified;
        
        /// <summary>
        /// No code compares this limit with ChargeAmt. For example, ChargeAmt 900 with
        /// MaxAuthorizedCharges 500 is stored and written as given.
        /// </summary>
        private decimal maxAuthorizedChargesField;
        
        private bool maxAuthorizedChargesFieldSpecified;
        
        private string chargeMemoField;
        
        /// <summary>
        /// Written only while ChargeAmtSpecified is true. Left unset, it reads as 0 with the flag
        /// false.
        /// </summary>
        public decimal ChargeAmt {
            get {
                return this.chargeAmtField;
            }
            set {
                this.chargeAmtField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside ChargeAmt, or the amount is silently left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeAmtSpecified {
            get {
                return this.chargeAmtFieldSpecified;
            }
            set {
                this.chargeAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional ceiling value, present in output only while MaxAuthorizedChargesSpecified is
        /// true.
        /// </summary>
        public decimal MaxAuthorizedCharges {
            get {
                return this.maxAuthorizedChargesField;
            }
            set {
                this.maxAuthorizedChargesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this true when a MaxAuthorizedCharges element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAuthorizedChargesSpecified {
            get {
                return this.maxAuthorizedChargesFieldSpecified;
            }
            set {
                this.maxAuthorizedChargesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null means no element; any string, including an empty one, is written.
        /// </summary>
        public string ChargeMemo {
            get {
                return this.chargeMemoField;
            }
            set {
                this.chargeMemoField = value;
            }
        }
    }
    
    /// <summary>
    /// One vehicle service entry. It bundles a service code and description with a service contract
    /// party plus charge, payment and storage detail objects, all of which the constructor creates.
    /// </summary>
    public class VehicleSvcType {
        
        /// <summary>
        /// Plain text with no lookup or check here, so unrecognised codes pass through unchanged.
        /// </summary>
        private string serviceRequestCodeField;
        
        private string serviceDescField;
        
        private PartyType serviceContractField;
        
        private ChargeInfoType chargeInfoField;
        
        private PaymentInfoType paymentInfoField;
        
        private StorageInfoType storageInfoField;

        /// <summary>
        /// Creates all four nested objects so callers can write, for example,
        /// svc.ChargeInfo.ChargeAmt without a null check. The order of these assignments has no
        /// effect, since each creates an independent object. On serialization the nested elements
        /// are still emitted even when nothing in them was set.
        /// </summary>
        public VehicleSvcType() {
            this.storageInfoField = new StorageInfoType();
            this.paymentInfoField = new PaymentInfoType();
            this.chargeInfoField = new ChargeInfoType();
            this.serviceContractField = new PartyType();
        }

        public string ServiceRequestCode {
            get {
                return this.serviceRequestCodeField;
            }
            set {
                this.serviceRequestCodeField = value;
            }
        }
        
        public string ServiceDesc {
            get {
                return this.serviceDescField;
            }
            set {
                this.serviceDescField = value;
            }
        }
        
        /// <summary>
        /// Replaceable reference. Assigning null removes the pre-created PartyType, and later reads
        /// must then handle null.
        /// </summary>
        public PartyType ServiceContract {
            get {
                return this.serviceContractField;
            }
            set {
                this.serviceContractField = value;
            }
        }
        
        /// <summary>
        /// The inner ChargeInfoType keeps its own Specified flags, so replacing this object also
        /// replaces those flags.
        /// </summary>
        public ChargeInfoType ChargeInfo {
            get {
                return this.chargeInfoField;
            }
            set {
                this.chargeInfoField = value;
            }
        }
        
        /// <summary>
        /// Nested PaymentInfoType always carries PaymentAmt, so serializing a default
        /// VehicleSvcType writes a PaymentAmt of 0 inside PaymentInfo.
        /// </summary>
        public PaymentInfoType PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        /// <summary>
        /// With every StorageInfoType flag false by default, an untouched StorageInfo serializes as
        /// an element with no children.
        /// </summary>
        public StorageInfoType StorageInfo {
            get {
                return this.storageInfoField;
            }
            set {
                this.storageInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Services, handling, delay, reassignment, cancellation and status data for a request. The
    /// five list properties start as empty lists created by the constructor, so Add can be called
    /// on them at once.
    /// </summary>
    public class SvcsInfoType {
        
        /// <summary>
        /// A list of plain strings kept separately from the handlingInstructionsField list. No code
        /// here keeps the two in step or matches codes to entries.
        /// </summary>
        private System.Collections.Generic.List<string> handlingInstructionsCodeField;
        
        private string saleTypeCodeField;
        
        /// <summary>
        /// Elements of this list are written as VehicleService items inside a VehicleServices
        /// wrapper, per the attributes on the VehicleServices property.
        /// </summary>
        private System.Collections.Generic.List<VehicleSvcType> vehicleServicesField;
        
        private System.Collections.Generic.List<HandlingInstructionsType> handlingInstructionsField;
        
        private System.Collections.Generic.List<DelayReasonInfoType> delayReasonInfoField;
        
        private string reassignmentReasonField;
        
        /// <summary>
        /// The code and the free-text reason are separate fields; neither is filled from the other.
        /// </summary>
        private string cancellationReasonCodeField;
        
        private string cancellationReasonField;
        
        private System.Collections.Generic.List<SalvorStatusUpdateInfoType> salvorStatusUpdateInfoField;
        
        /// <summary>
        /// Creates every list up front so that neither a new instance nor a deserialized one
        /// returns null for these properties. The order of creation has no effect.
        /// </summary>
        public SvcsInfoType() {
            this.salvorStatusUpdateInfoField = new System.Collections.Generic.List<SalvorStatusUpdateInfoType>();
            this.delayReasonInfoField = new System.Collections.Generic.List<DelayReasonInfoType>();
            this.handlingInstructionsField = new System.Collections.Generic.List<HandlingInstructionsType>();
            this.vehicleServicesField = new System.Collections.Generic.List<VehicleSvcType>();
            this.handlingInstructionsCodeField = new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Without array attributes, XmlSerializer wraps the list in a HandlingInstructionsCode
        /// element and names each item after its type, so each string appears as a string element.
        /// </summary>
        public System.Collections.Generic.List<string> HandlingInstructionsCode {
            get {
                return this.handlingInstructionsCodeField;
            }
            set {
                this.handlingInstructionsCodeField = value;
            }
        }
        
        /// <summary>
        /// Free text, written only when non-null.
        /// </summary>
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// XmlArray with no name keeps the wrapper element named VehicleServices. XmlArrayItem
        /// names each child VehicleService; its IsNullable=false means null entries are not written
        /// as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleService", IsNullable=false)]
        [System.Xml.Serialization.XmlArray()]
        public System.Collections.Generic.List<VehicleSvcType> VehicleServices {
            get {
                return this.vehicleServicesField;
            }
            set {
                this.vehicleServicesField = value;
            }
        }
        
        /// <summary>
        /// Elements are HandlingInstructionsType objects, independent of the string codes in
        /// HandlingInstructionsCode.
        /// </summary>
        public System.Collections.Generic.List<HandlingInstructionsType> HandlingInstructions {
            get {
                return this.handlingInstructionsField;
            }
            set {
                this.handlingInstructionsField = value;
            }
        }
        
        /// <summary>
        /// Holds zero or more DelayReasonInfoType entries. Setting this to null replaces the
        /// constructor's list and leaves nothing to add to.
        /// </summary>
        public System.Collections.Generic.List<DelayReasonInfoType> DelayReasonInfo {
            get {
                return this.delayReasonInfoField;
            }
            set {
                this.delayReasonInfoField = value;
            }
        }
        
        /// <summary>
        /// Free text; a null value is omitted from output.
        /// </summary>
        public string ReassignmentReason {
            get {
                return this.reassignmentReasonField;
            }
            set {
                this.reassignmentReasonField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from CancellationReason. For example, a code with a null reason writes
        /// only the code element.
        /// </summary>
        public string CancellationReasonCode {
            get {
                return this.cancellationReasonCodeField;
            }
            set {
                this.cancellationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// Written when non-null, regardless of whether CancellationReasonCode is set.
        /// </summary>
        public string CancellationReason {
            get {
                return this.cancellationReasonField;
            }
            set {
                this.cancellationReasonField = value;
            }
        }
        
        /// <summary>
        /// The list reference is stored as given. Code that keeps a reference to the old list after
        /// this setter runs will no longer be changing this object's data.
        /// </summary>
        public System.Collections.Generic.List<SalvorStatusUpdateInfoType> SalvorStatusUpdateInfo {
            get {
                return this.salvorStatusUpdateInfoField;
            }
            set {
                this.salvorStatusUpdateInfoField = value;
            }
        }
    }

    /// <summary>
    /// A date-time paired with a contact, used for each named milestone in SalvageEventType.
    /// </summary>
    public class EventDateTimeType {
        
        /// <summary>
        /// Has no Specified partner, so it is always written. An instance whose date was never set
        /// serializes DateTime.MinValue.
        /// </summary>
        private System.DateTime eventDateTimeField;
        
        private ContactInfoType eventContactField;

        /// <summary>
        /// Creates the contact so EventContact can be filled directly. A deserialized instance also
        /// gets an empty contact when the XML lacks one.
        /// </summary>
        public EventDateTimeType() {
            this.eventContactField = new ContactInfoType();
        }

        /// <summary>
        /// Cannot be omitted through a flag; leaving it unset writes the DateTime default rather
        /// than dropping the element.
        /// </summary>
        public System.DateTime EventDateTime {
            get {
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Reference to the ContactInfoType created by the constructor unless replaced; assigning
        /// null is accepted.
        /// </summary>
        public ContactInfoType EventContact {
            get {
                return this.eventContactField;
            }
            set {
                this.eventContactField = value;
            }
        }
    }
    
    /// <summary>
    /// Named salvage milestones, each an EventDateTimeType. Nothing here enforces order between
    /// them, for example that ActualPickup follows EstimatedPickup or that ReleaseSalvageHold
    /// follows StartSalvageHold.
    /// </summary>
    public class SalvageEventType {
        
        private EventDateTimeType approvalToMoveField;
        
        private EventDateTimeType estimatedPickupField;
        
        private EventDateTimeType actualPickupField;
        
        private EventDateTimeType vendorCheckInField;
        
        private EventDateTimeType lienReleasedField;
        
        private EventDateTimeType prepaidChargesPaidField;
        
        private EventDateTimeType approvalforSaleRequestedField;
        
        private EventDateTimeType approvalforSaleReceivedField;
        
        private EventDateTimeType finalPaymentField;
        
        private EventDateTimeType sellerSettlementField;
        
        private EventDateTimeType vendorStorageStartField;
        
        private EventDateTimeType vehicleOutField;
        
        private EventDateTimeType vehicleDeliveredField;
        
        private EventDateTimeType salvageClosedField;
        
        private EventDateTimeType startSalvageHoldField;
        
        private EventDateTimeType releaseSalvageHoldField;
        
        private EventDateTimeType reactivationDateField;
        
        private EventDateTimeType dispatchDateField;

        /// <summary>
        /// Creates all eighteen milestone objects. Because each holds an always-written
        /// EventDateTime and a contact, serializing a fresh SalvageEventType writes all eighteen
        /// child elements, each carrying DateTime.MinValue. The assignment order has no effect.
        /// </summary>
        public SalvageEventType() {
            this.dispatchDateField = new EventDateTimeType();
            this.reactivationDateField = new EventDateTimeType();
            this.releaseSalvageHoldField = new EventDateTimeType();
            this.startSalvageHoldField = new EventDateTimeType();
            this.salvageClosedField = new EventDateTimeType();
            this.vehicleDeliveredField = new EventDateTimeType();
            this.vehicleOutField = new EventDateTimeType();
            this.vendorStorageStartField = new EventDateTimeType();
            this.sellerSettlementField = new EventDateTimeType();
            this.finalPaymentField = new EventDateTimeType();
            this.approvalforSaleReceivedField = new EventDateTimeType();
            this.approvalforSaleRequestedField = new EventDateTimeType();
            this.prepaidChargesPaidField = new EventDateTimeType();
            this.lienReleasedField = new EventDateTimeType();
            this.vendorCheckInField = new EventDateTimeType();
            this.actualPickupField = new EventDateTimeType();
            this.estimatedPickupField = new EventDateTimeType();
            this.approvalToMoveField = new EventDateTimeType();
        }

        /// <summary>
        /// Each milestone is checked for presence by its inner values, never by null, since the
        /// constructor fills every one.
        /// </summary>
        public EventDateTimeType ApprovalToMove {
            get {
                return this.approvalToMoveField;
            }
            set {
                this.approvalToMoveField = value;
            }
        }
        
        /// <summary>
        /// Planned pickup, stored independently of ActualPickup; both can hold dates at once.
        /// </summary>
        public EventDateTimeType EstimatedPickup {
            get {
                return this.estimatedPickupField;
            }
            set {
                this.estimatedPickupField = value;
            }
        }
        
        /// <summary>
        /// Not derived from EstimatedPickup; each is set separately.
        /// </summary>
        public EventDateTimeType ActualPickup {
            get {
                return this.actualPickupField;
            }
            set {
                this.actualPickupField = value;
            }
        }
        
        public EventDateTimeType VendorCheckIn {
            get {
                return this.vendorCheckInField;
            }
            set {
                this.vendorCheckInField = value;
            }
        }
        
        /// <summary>
        /// Like every milestone, it has no Specified flag, so an unused one still appears in output
        /// with the default date.
        /// </summary>
        public EventDateTimeType LienReleased {
            get {
                return this.lienReleasedField;
            }
            set {
                this.lienReleasedField = value;
            }
        }
        
        public EventDateTimeType PrepaidChargesPaid {
            get {
                return this.prepaidChargesPaidField;
            }
            set {
                this.prepaidChargesPaidField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with ApprovalforSaleReceived, but no code links the two objects or checks
        /// their dates.
        /// </summary>
        public EventDateTimeType ApprovalforSaleRequested {
            get {
                return this.approvalforSaleRequestedField;
            }
            set {
                this.approvalforSaleRequestedField = value;
            }
        }
        
        public EventDateTimeType ApprovalforSaleReceived {
            get {
                return this.approvalforSaleReceivedField;
            }
            set {
                this.approvalforSaleReceivedField = value;
            }
        }
        
        /// <summary>
        /// Replacing this object with null drops its element from output and makes later reads
        /// return null.
        /// </summary>
        public EventDateTimeType FinalPayment {
            get {
                return this.finalPaymentField;
            }
            set {
                this.finalPaymentField = value;
            }
        }
        
        public EventDateTimeType SellerSettlement {
            get {
                return this.sellerSettlementField;
            }
            set {
                this.sellerSettlementField = value;
            }
        }
        
        /// <summary>
        /// The StorageInfo of each VehicleSvcType keeps its own StorageStartDate, separate from
        /// this milestone; nothing copies one into the other.
        /// </summary>
        public EventDateTimeType VendorStorageStart {
            get {
                return this.vendorStorageStartField;
            }
            set {
                this.vendorStorageStartField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from VehicleDelivered, and their dates are not compared.
        /// </summary>
        public EventDateTimeType VehicleOut {
            get {
                return this.vehicleOutField;
            }
            set {
                this.vehicleOutField = value;
            }
        }
        
        public EventDateTimeType VehicleDelivered {
            get {
                return this.vehicleDeliveredField;
            }
            set {
                this.vehicleDeliveredField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not alter any other milestone.
        /// </summary>
        public EventDateTimeType SalvageClosed {
            get {
                return this.salvageClosedField;
            }
            set {
                this.salvageClosedField = value;
            }
        }
        
        /// <summary>
        /// Hold start and ReleaseSalvageHold are independent objects, so a release can be recorded
        /// with no start and the reverse.
        /// </summary>
        public EventDateTimeType StartSalvageHold {
            get {
                return this.startSalvageHoldField;
            }
            set {
                this.startSalvageHoldField = value;
            }
        }
        
        public EventDateTimeType ReleaseSalvageHold {
            get {
                return this.releaseSalvageHoldField;
            }
            set {
                this.releaseSalvageHoldField = value;
            }
        }
        
        /// <summary>
        /// Holds one date only, so a later reactivation overwrites the earlier value in this
        /// object.
        /// </summary>
        public EventDateTimeType ReactivationDate {
            get {
                return this.reactivationDateField;
            }
            set {
                this.reactivationDateField = value;
            }
        }
        
        /// <summary>
        /// Created by the constructor like every other milestone.
        /// </summary>
        public EventDateTimeType DispatchDate {
            get {
                return this.dispatchDateField;
            }
            set {
                this.dispatchDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Rental timestamps, each optional through its own Specified flag. With no constructor, a new
    /// instance has every date at DateTime.MinValue and every flag false, so it serializes with no
    /// child elements.
    /// </summary>
    public class RentalEventType {
        
        /// <summary>
        /// Read together with neededDateTimeFieldSpecified; the date alone cannot show whether it
        /// was supplied.
        /// </summary>
        private System.DateTime neededDateTimeField;
        
        private bool neededDateTimeFieldSpecified;
        
        private System.DateTime rentalStartDateTimeField;
        
        private bool rentalStartDateTimeFieldSpecified;
        
        private System.DateTime rentalEndDateTimeField;
        
        private bool rentalEndDateTimeFieldSpecified;
        
        private System.DateTime renterNotifiedDateTimeField;
        
        private bool renterNotifiedDateTimeFieldSpecified;
        
        private System.DateTime expirationDateTimeField;
        
        private bool expirationDateTimeFieldSpecified;
        
        private System.DateTime terminationDateTimeField;
        
        private bool terminationDateTimeFieldSpecified;
        
        private System.DateTime shortenAuthorizationDateTimeField;
        
        private bool shortenAuthorizationDateTimeFieldSpecified;
        
        private System.DateTime cancelDateTimeField;
        
        private bool cancelDateTimeFieldSpecified;
        
        /// <summary>
        /// Written only when NeededDateTimeSpecified is true.
        /// </summary>
        public System.DateTime NeededDateTime {
            get {
                return this.neededDateTimeField;
            }
            set {
                this.neededDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeededDateTimeSpecified {
            get {
                return this.neededDateTimeFieldSpecified;
            }
            set {
                this.neededDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No code checks this against RentalEndDateTime, so an end before the start is stored as
        /// given.
        /// </summary>
        public System.DateTime RentalStartDateTime {
            get {
                return this.rentalStartDateTimeField;
            }
            set {
                this.rentalStartDateTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this true when a RentalStartDateTime element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalStartDateTimeSpecified {
            get {
                return this.rentalStartDateTimeFieldSpecified;
            }
            set {
                this.rentalStartDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional end, written only with RentalEndDateTimeSpecified true.
        /// </summary>
        public System.DateTime RentalEndDateTime {
            get {
                return this.rentalEndDateTimeField;
            }
            set {
                this.rentalEndDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalEndDateTimeSpecified {
            get {
                return this.rentalEndDateTimeFieldSpecified;
            }
            set {
                this.rentalEndDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern as the other dates in this class.
        /// </summary>
        public System.DateTime RenterNotifiedDateTime {
            get {
                return this.renterNotifiedDateTimeField;
            }
            set {
                this.renterNotifiedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenterNotifiedDateTimeSpecified {
            get {
                return this.renterNotifiedDateTimeFieldSpecified;
            }
            set {
                this.renterNotifiedDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Expiration, termination, shortened authorization and cancel dates are independent;
        /// setting one does not set or clear another.
        /// </summary>
        public System.DateTime ExpirationDateTime {
            get {
                return this.expirationDateTimeField;
            }
            set {
                this.expirationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateTimeSpecified {
            get {
                return this.expirationDateTimeFieldSpecified;
            }
            set {
                this.expirationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while TerminationDateTimeSpecified is true.
        /// </summary>
        public System.DateTime TerminationDateTime {
            get {
                return this.terminationDateTimeField;
            }
            set {
                this.terminationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminationDateTimeSpecified {
            get {
                return this.terminationDateTimeFieldSpecified;
            }
            set {
                this.terminationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional; DateTime.MinValue with a false flag means absent.
        /// </summary>
        public System.DateTime ShortenAuthorizationDateTime {
            get {
                return this.shortenAuthorizationDateTimeField;
            }
            set {
                this.shortenAuthorizationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortenAuthorizationDateTimeSpecified {
            get {
                return this.shortenAuthorizationDateTimeFieldSpecified;
            }
            set {
                this.shortenAuthorizationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this alone does not include it in output; CancelDateTimeSpecified must also be
        /// true.
        /// </summary>
        public System.DateTime CancelDateTime {
            get {
                return this.cancelDateTimeField;
            }
            set {
                this.cancelDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelDateTimeSpecified {
            get {
                return this.cancelDateTimeFieldSpecified;
            }
            set {
                this.cancelDateTimeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One free-form event with a type text, a date, a memo and a contact party created by the
    /// constructor.
    /// </summary>
    public class OtherEventType {
        
        private string otherEventType1Field;
        
        /// <summary>
        /// Has no Specified partner, so it is always written, as DateTime.MinValue when never set.
        /// </summary>
        private System.DateTime otherEventDateTimeField;
        
        private string otherEventMemoField;
        
        private PartyType otherEventContactField;

        /// <summary>
        /// Creates the contact so OtherEventContact is never null unless a caller assigns null.
        /// </summary>
        public OtherEventType() {
            this.otherEventContactField = new PartyType();
        }

        /// <summary>
        /// No attribute renames this property, so its element is named OtherEventType1.
        /// </summary>
        public string OtherEventType1 {
            get {
                return this.otherEventType1Field;
            }
            set {
                this.otherEventType1Field = value;
            }
        }
        
        /// <summary>
        /// Cannot be left out of output by a flag; leaving it unset writes the default date.
        /// </summary>
        public System.DateTime OtherEventDateTime {
            get {
                return this.otherEventDateTimeField;
            }
            set {
                this.otherEventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Free text; null omits the element.
        /// </summary>
        public string OtherEventMemo {
            get {
                return this.otherEventMemoField;
            }
            set {
                this.otherEventMemoField = value;
            }
        }
        
        /// <summary>
        /// Settable reference that may be shared with other objects if the same PartyType is
        /// assigned elsewhere.
        /// </summary>
        public PartyType OtherEventContact {
            get {
                return this.otherEventContactField;
            }
            set {
                this.otherEventContactField = value;
            }
        }
    }
    
    /// <summary>
    /// Repair timeline and authorization data. Dates and RepairAuthorizedInd are value types paired
    /// with Specified flags, while odometer readings, duration and two indicators are strings
    /// written only when non-null. There is no constructor, so a new instance writes no child
    /// elements.
    /// </summary>
    public class RepairEventType {
        
        private System.DateTime targetStartDateField;
        
        private bool targetStartDateFieldSpecified;
        
        private System.DateTime arrivalDateTimeField;
        
        private bool arrivalDateTimeFieldSpecified;
        
        private System.DateTime actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        /// <summary>
        /// Kept as text, so readings with separators or units are stored unchanged; no numeric
        /// check is made.
        /// </summary>
        private string arrivalOdometerReadingField;
        
        /// <summary>
        /// A plain false is ambiguous on its own; repairAuthorizedIndFieldSpecified tells "not
        /// authorized" (false, flag true) from "not stated" (false, flag false).
        /// </summary>
        private bool repairAuthorizedIndField;
        
        private bool repairAuthorizedIndFieldSpecified;
        
        private string repairAuthorizationMemoField;
        
        private System.DateTime targetCompletionDateTimeField;
        
        private bool targetCompletionDateTimeFieldSpecified;
        
        private System.DateTime actualCompletionDateTimeField;
        
        private bool actualCompletionDateTimeFieldSpecified;
        
        private System.DateTime requestedPickUpDateTimeField;
        
        private bool requestedPickUpDateTimeFieldSpecified;
        
        private System.DateTime actualPickUpDateTimeField;
        
        private bool actualPickUpDateTimeFieldSpecified;
        
        /// <summary>
        /// Text rather than a TimeSpan or number, so its format is whatever the caller supplies.
        /// </summary>
        private string repairDurationField;
        
        /// <summary>
        /// String-typed indicator, unlike the bool RepairAuthorizedInd, so any text is accepted.
        /// </summary>
        private string rentalAssistedIndField;
        
        private System.DateTime acceptanceDateTimeField;
        
        private bool acceptanceDateTimeFieldSpecified;
        
        private System.DateTime dropOffDateTimeField;
        
        private bool dropOffDateTimeFieldSpecified;
        
        private System.DateTime guaranteedCompletionDateTimeField;
        
        private bool guaranteedCompletionDateTimeFieldSpecified;
        
        /// <summary>
        /// Stored apart from BoardUpDateTime; no code requires one when the other is set.
        /// </summary>
        private string boardUpIndicatorField;
        
        private System.DateTime boardUpDateTimeField;
        
        private bool boardUpDateTimeFieldSpecified;
        
        /// <summary>
        /// Text like ArrivalOdometerReading, and not compared with it.
        /// </summary>
        private string departureOdometerReadingField;
        
        private System.DateTime scheduledArrivalDateTimeField;
        
        private bool scheduledArrivalDateTimeFieldSpecified;
        
        private System.DateTime createdDateTimeField;
        
        private bool createdDateTimeFieldSpecified;
        
        private System.DateTime customerAuthorizationDateTimeField;
        
        private bool customerAuthorizationDateTimeFieldSpecified;
        
        private System.DateTime insuranceAuthorizationDateTimeField;
        
        private bool insuranceAuthorizationDateTimeFieldSpecified;
        
        private System.DateTime originalTargetCompletionDateTimeField;
        
        private bool originalTargetCompletionDateTimeFieldSpecified;
        
        private System.DateTime postedDateTimeField;
        
        private bool postedDateTimeFieldSpecified;
        
        private System.DateTime closeDateTimeField;
        
        private bool closeDateTimeFieldSpecified;
        
        private System.DateTime archiveDateTimeField;
        
        private bool archiveDateTimeFieldSpecified;
        
        private System.DateTime reinspectionDateTimeField;
        
        private bool reinspectionDateTimeFieldSpecified;
        
        /// <summary>
        /// Only the date part matters only if callers keep the time at midnight; the type still
        /// stores and writes a full DateTime.
        /// </summary>
        public System.DateTime TargetStartDate {
            get {
                return this.targetStartDateField;
            }
            set {
                this.targetStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetStartDateSpecified {
            get {
                return this.targetStartDateFieldSpecified;
            }
            set {
                this.targetStartDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Not compared with ScheduledArrivalDateTime; both may hold different values.
        /// </summary>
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
        
        /// <summary>
        /// Written only with ActualStartDateSpecified true.
        /// </summary>
        public System.DateTime ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateSpecified {
            get {
                return this.actualStartDateFieldSpecified;
            }
            set {
                this.actualStartDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null omits the element; an empty string writes an empty one.
        /// </summary>
        public string ArrivalOdometerReading {
            get {
                return this.arrivalOdometerReadingField;
            }
            set {
                this.arrivalOdometerReadingField = value;
            }
        }
        
        /// <summary>
        /// Both true and false are written only when RepairAuthorizedIndSpecified is true, so
        /// setting false alone produces no element.
        /// </summary>
        public bool RepairAuthorizedInd {
            get {
                return this.repairAuthorizedIndField;
            }
            set {
                this.repairAuthorizedIndField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this true when it reads a RepairAuthorizedInd element, whatever its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAuthorizedIndSpecified {
            get {
                return this.repairAuthorizedIndFieldSpecified;
            }
            set {
                this.repairAuthorizedIndFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text, independent of RepairAuthorizedInd.
        /// </summary>
        public string RepairAuthorizationMemo {
            get {
                return this.repairAuthorizationMemoField;
            }
            set {
                this.repairAuthorizationMemoField = value;
            }
        }
        
        /// <summary>
        /// Separate from OriginalTargetCompletionDateTime; changing this does not preserve the
        /// earlier target anywhere.
        /// </summary>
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
        
        /// <summary>
        /// No check against TargetCompletionDateTime or GuaranteedCompletionDateTime.
        /// </summary>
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
        
        /// <summary>
        /// Requested and actual pickup are independent values with independent flags.
        /// </summary>
        public System.DateTime RequestedPickUpDateTime {
            get {
                return this.requestedPickUpDateTimeField;
            }
            set {
                this.requestedPickUpDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPickUpDateTimeSpecified {
            get {
                return this.requestedPickUpDateTimeFieldSpecified;
            }
            set {
                this.requestedPickUpDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while ActualPickUpDateTimeSpecified is true.
        /// </summary>
        public System.DateTime ActualPickUpDateTime {
            get {
                return this.actualPickUpDateTimeField;
            }
            set {
                this.actualPickUpDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualPickUpDateTimeSpecified {
            get {
                return this.actualPickUpDateTimeFieldSpecified;
            }
            set {
                this.actualPickUpDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text, written when non-null.
        /// </summary>
        public string RepairDuration {
            get {
                return this.repairDurationField;
            }
            set {
                this.repairDurationField = value;
            }
        }
        
        public string RentalAssistedInd {
            get {
                return this.rentalAssistedIndField;
            }
            set {
                this.rentalAssistedIndField = value;
            }
        }
        
        /// <summary>
        /// Optional, guarded by AcceptanceDateTimeSpecified.
        /// </summary>
        public System.DateTime AcceptanceDateTime {
            get {
                return this.acceptanceDateTimeField;
            }
            set {
                this.acceptanceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptanceDateTimeSpecified {
            get {
                return this.acceptanceDateTimeFieldSpecified;
            }
            set {
                this.acceptanceDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional drop-off time, not compared with ArrivalDateTime.
        /// </summary>
        public System.DateTime DropOffDateTime {
            get {
                return this.dropOffDateTimeField;
            }
            set {
                this.dropOffDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropOffDateTimeSpecified {
            get {
                return this.dropOffDateTimeFieldSpecified;
            }
            set {
                this.dropOffDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored independently of the target and actual completion dates.
        /// </summary>
        public System.DateTime GuaranteedCompletionDateTime {
            get {
                return this.guaranteedCompletionDateTimeField;
            }
            set {
                this.guaranteedCompletionDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteedCompletionDateTimeSpecified {
            get {
                return this.guaranteedCompletionDateTimeFieldSpecified;
            }
            set {
                this.guaranteedCompletionDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text indicator; null omits it.
        /// </summary>
        public string BoardUpIndicator {
            get {
                return this.boardUpIndicatorField;
            }
            set {
                this.boardUpIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Written only when BoardUpDateTimeSpecified is true, regardless of BoardUpIndicator.
        /// </summary>
        public System.DateTime BoardUpDateTime {
            get {
                return this.boardUpDateTimeField;
            }
            set {
                this.boardUpDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardUpDateTimeSpecified {
            get {
                return this.boardUpDateTimeFieldSpecified;
            }
            set {
                this.boardUpDateTimeFieldSpecified = value;
            }
        }
        
        public string DepartureOdometerReading {
            get {
                return this.departureOdometerReadingField;
            }
            set {
                this.departureOdometerReadingField = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern as the other dates in this class.
        /// </summary>
        public System.DateTime ScheduledArrivalDateTime {
            get {
                return this.scheduledArrivalDateTimeField;
            }
            set {
                this.scheduledArrivalDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledArrivalDateTimeSpecified {
            get {
                return this.scheduledArrivalDateTimeFieldSpecified;
            }
            set {
                this.scheduledArrivalDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Not filled automatically when an instance is constructed; it stays DateTime.MinValue
        /// until a caller sets it.
        /// </summary>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateTimeSpecified {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {
                this.createdDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Customer and insurance authorization times are separate and neither sets
        /// RepairAuthorizedInd.
        /// </summary>
        public System.DateTime CustomerAuthorizationDateTime {
            get {
                return this.customerAuthorizationDateTimeField;
            }
            set {
                this.customerAuthorizationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAuthorizationDateTimeSpecified {
            get {
                return this.customerAuthorizationDateTimeFieldSpecified;
            }
            set {
                this.customerAuthorizationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional, guarded by InsuranceAuthorizationDateTimeSpecified.
        /// </summary>
        public System.DateTime InsuranceAuthorizationDateTime {
            get {
                return this.insuranceAuthorizationDateTimeField;
            }
            set {
                this.insuranceAuthorizationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceAuthorizationDateTimeSpecified {
            get {
                return this.insuranceAuthorizationDateTimeFieldSpecified;
            }
            set {
                this.insuranceAuthorizationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept alongside TargetCompletionDateTime; no code copies one into the other.
        /// </summary>
        public System.DateTime OriginalTargetCompletionDateTime {
            get {
                return this.originalTargetCompletionDateTimeField;
            }
            set {
                this.originalTargetCompletionDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalTargetCompletionDateTimeSpecified {
            get {
                return this.originalTargetCompletionDateTimeFieldSpecified;
            }
            set {
                this.originalTargetCompletionDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while PostedDateTimeSpecified is true.
        /// </summary>
        public System.DateTime PostedDateTime {
            get {
                return this.postedDateTimeField;
            }
            set {
                this.postedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostedDateTimeSpecified {
            get {
                return this.postedDateTimeFieldSpecified;
            }
            set {
                this.postedDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Close, archive and reinspection times are independent; setting one does not affect the
        /// others.
        /// </summary>
        public System.DateTime CloseDateTime {
            get {
                return this.closeDateTimeField;
            }
            set {
                this.closeDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateTimeSpecified {
            get {
                return this.closeDateTimeFieldSpecified;
            }
            set {
                this.closeDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional, with the same flag rule as CloseDateTime.
        /// </summary>
        public System.DateTime ArchiveDateTime {
            get {
                return this.archiveDateTimeField;
            }
            set {
                this.archiveDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchiveDateTimeSpecified {
            get {
                return this.archiveDateTimeFieldSpecified;
            }
            set {
                this.archiveDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds a single date, so recording another reinspection replaces this value.
        /// </summary>
        public System.DateTime ReinspectionDateTime {
            get {
                return this.reinspectionDateTimeField;
            }
            set {
                this.reinspectionDateTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this true on reading a ReinspectionDateTime element and otherwise
        /// leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReinspectionDateTimeSpecified {
            get {
                return this.reinspectionDateTimeFieldSpecified;
            }
            set {
                this.reinspectionDateTimeFieldSpecified = value;
            }
        }
    }
}
