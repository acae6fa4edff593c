/*
 * Defines the data classes for an invoice batch header and for glass, rental and repair invoice
 * details, all shaped for XmlSerializer. The classes nest by reference: glass details hold
 * bill-to-party details, which hold rental line items, and rental details hold a list of
 * bill-to-party details. Constructors build the child objects and lists ahead of time, so a new
 * tree can be filled without null checks. Optional value-type members use Specified companions,
 * and InvoiceHeaderType points its choice identifier at an array view over its name list. None of
 * the classes computes or checks amounts; totals are stored as they are set.
 */
namespace QUALARA {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Invoice batch header. Unlike the summary classes, it holds a single AdminInfo object rather
    /// than a list, and it adds currency and terms.
    /// </summary>
    public class InvoiceHeaderType {
        
        private AdminInfoType adminInfoField;
        
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType6> itemsElementNameField;

        private System.DateTime invoiceBatchDateField;
        
        private CurrencyInfoType currencyInfoField;
        
        private TermsType termsField;
        
        private string totalNumOfInvoicesField;
        
        /// <summary>
        /// Creates the terms, currency and admin objects along with both choice lists. Only the
        /// batch date and the count keep their defaults.
        /// </summary>
        public InvoiceHeaderType() {
            this.termsField = new TermsType();
            this.currencyInfoField = new CurrencyInfoType();
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType6>();
            this.itemsField = new System.Collections.Generic.List<string>();
            this.adminInfoField = new AdminInfoType();
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        /// <summary>
        /// The choice identifier names ItemsElementNameArray, not the list property. While writing,
        /// the serializer reads names from a fresh array copy of the list. While reading, it stores
        /// them by assigning a new array, which the array setter turns back into a list.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementNameArray")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// This list and ItemsElementNameArray share one backing field. Edits made through this
        /// list are seen by the next read of the array, and assigning the array replaces this list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType6> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <summary>
        /// Array view of ItemsElementName, as the serializer requires an array for this choice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType6[] ItemsElementNameArray {
            // Each read builds a new array copy. Writing an element such as Array[0] on the
            // returned array changes only that copy and never the stored list, so edits must go
            // through the list or through assigning a whole array.
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                // Copies the incoming array into a new list, so later changes to the caller's
                // array do not reach this object. A null array stores null, and both views then
                // return null.
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType6>(value);
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so it is always written, as DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime InvoiceBatchDate {
            get {
                return this.invoiceBatchDateField;
            }
            set {
                this.invoiceBatchDateField = value;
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
        
        public TermsType Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
        
        public string TotalNumOfInvoices {
            get {
                return this.totalNumOfInvoicesField;
            }
            set {
                this.totalNumOfInvoicesField = value;
            }
        }
    }
    
    /// <summary>
    /// Glass invoice details. They combine admin, document, event, order and glass info with
    /// bill-to-party details, authorization details and line items, plus one untyped Item and an
    /// untyped Items list.
    /// </summary>
    public class GlassInvoiceDetailsType {

        private AdminInfoType adminInfoField;

        private DocumentInfoType documentInfoField;

        private EventInfoType eventInfoField;
        
        private System.Collections.Generic.List<GlassInvoiceInfoType> glassInvoiceInfoField;

        private System.Collections.Generic.List<IDInfoType> iDInfoField;

        private OrderInfoType orderInfoField;

        private BillToPartyDetailsType billToPartyDetailsField;
        
        private System.Collections.Generic.List<object> itemsField;
        
        private object itemField;

        private DeductibleInfoType deductibleInfoField;
        
        private FactsType factsField;
        
        private System.Collections.Generic.List<AuthorizationDetailsType> authorizationDetailsField;

        private GlassInfoType glassInfoField;
        
        private System.Collections.Generic.List<GlassInvoiceLineItemDetailsType> glassInvoiceLineItemDetailsField;
        
        /// <summary>
        /// Creates every child object and list except the untyped Item field, which starts as null.
        /// Because XmlSerializer writes any non-null reference member, each pre-built child is
        /// written as an element even if nothing was filled in, unless it is set to null first.
        /// </summary>
        public GlassInvoiceDetailsType() {
            this.glassInvoiceLineItemDetailsField = new System.Collections.Generic.List<GlassInvoiceLineItemDetailsType>();
            this.glassInfoField = new GlassInfoType();
            this.authorizationDetailsField = new System.Collections.Generic.List<AuthorizationDetailsType>();
            this.factsField = new FactsType();
            this.deductibleInfoField = new DeductibleInfoType();
            this.itemsField = new System.Collections.Generic.List<object>();
            this.billToPartyDetailsField = new BillToPartyDetailsType();
            this.orderInfoField = new OrderInfoType();
            this.iDInfoField = new System.Collections.Generic.List<IDInfoType>();
            this.glassInvoiceInfoField = new System.Collections.Generic.List<GlassInvoiceInfoType>();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
            this.adminInfoField = new AdminInfoType();
        }

        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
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
        
        public System.Collections.Generic.List<GlassInvoiceInfoType> GlassInvoiceInfo {
            get {
                return this.glassInvoiceInfoField;
            }
            set {
                this.glassInvoiceInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<IDInfoType> IDInfo {
            get {
                return this.iDInfoField;
            }
            set {
                this.iDInfoField = value;
            }
        }
        
        public OrderInfoType OrderInfo {
            get {
                return this.orderInfoField;
            }
            set {
                this.orderInfoField = value;
            }
        }
        
        public BillToPartyDetailsType BillToPartyDetails {
            get {
                return this.billToPartyDetailsField;
            }
            set {
                this.billToPartyDetailsField = value;
            }
        }
        
        /// <summary>
        /// No choice identifier or element attributes appear on this list, so the code does not
        /// record a name for each entry. Entries can be any object as far as the compiler is
        /// concerned.
        /// </summary>
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Starts as null and is never created by the constructor, so the serializer leaves it out
        /// until a value is assigned.
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public DeductibleInfoType DeductibleInfo {
            get {
                return this.deductibleInfoField;
            }
            set {
                this.deductibleInfoField = value;
            }
        }
        
        public FactsType Facts {
            get {
                return this.factsField;
            }
            set {
                this.factsField = value;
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
        
        public GlassInfoType GlassInfo {
            get {
                return this.glassInfoField;
            }
            set {
                this.glassInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<GlassInvoiceLineItemDetailsType> GlassInvoiceLineItemDetails {
            get {
                return this.glassInvoiceLineItemDetailsField;
            }
            set {
                this.glassInvoiceLineItemDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// One glass invoice entry. It has no constructor, so both strings start as null, both dates as
    /// DateTime.MinValue, both amounts as 0 and both flags as false.
    /// </summary>
    public class GlassInvoiceInfoType {
        
        private string invoiceNumField;
        
        private System.DateTime invoiceDateField;
        
        /// <summary>
        /// Backing flag for InvoiceDateSpecified. While it is false, the invoice date is left out
        /// of the XML whatever its value.
        /// </summary>
        private bool invoiceDateFieldSpecified;
        
        private string supplementNumField;
        
        private System.DateTime installationDateField;
        
        private decimal invoiceAmtField;
        
        private decimal taxTotalAmtField;
        
        private bool taxTotalAmtFieldSpecified;
        
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
        
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <summary>
        /// Set this to true after setting InvoiceDate, or the date will not be written. The
        /// serializer sets it to true when the element is present on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
            }
        }
        
        public string SupplementNum {
            get {
                return this.supplementNumField;
            }
            set {
                this.supplementNumField = value;
            }
        }
        
        /// <summary>
        /// Unlike InvoiceDate, the installation date has no Specified companion, so it is always
        /// written, as DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        /// <summary>
        /// Always written. The tax total is optional, but this amount is not.
        /// </summary>
        public decimal InvoiceAmt {
            get {
                return this.invoiceAmtField;
            }
            set {
                this.invoiceAmtField = value;
            }
        }
        
        public decimal TaxTotalAmt {
            get {
                return this.taxTotalAmtField;
            }
            set {
                this.taxTotalAmtField = value;
            }
        }
        
        /// <summary>
        /// Controls whether TaxTotalAmt is written. With this set to false, a tax total of 12.50 is
        /// still dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalAmtSpecified {
            get {
                return this.taxTotalAmtFieldSpecified;
            }
            set {
                this.taxTotalAmtFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Amounts and rental line items for one bill-to party. It appears inside glass details as a
    /// single object and inside rental details as a list.
    /// </summary>
    public class BillToPartyDetailsType {
        
        private GenericPartyType billToPartyField;
        
        private System.Collections.Generic.List<RentalInvoiceLineItemDetailsType> rentalInvoiceLineItemDetailsField;
        
        private decimal billToPartyTotalAmtBilledField;
        
        private decimal billToPartyPaidAmtField;
        
        private decimal billToPartyAmtDueField;
        
        /// <summary>
        /// Creates the party object and an empty line-item list. The three amounts start at 0.
        /// </summary>
        public BillToPartyDetailsType() {
            this.rentalInvoiceLineItemDetailsField = new System.Collections.Generic.List<RentalInvoiceLineItemDetailsType>();
            this.billToPartyField = new GenericPartyType();
        }
        
        public GenericPartyType BillToParty {
            get {
                return this.billToPartyField;
            }
            set {
                this.billToPartyField = value;
            }
        }
        
        public System.Collections.Generic.List<RentalInvoiceLineItemDetailsType> RentalInvoiceLineItemDetails {
            get {
                return this.rentalInvoiceLineItemDetailsField;
            }
            set {
                this.rentalInvoiceLineItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// The billed, paid and due amounts are set independently and are each always written.
        /// Nothing here derives the due amount as billed minus paid; with billed 100 and paid 40,
        /// due stays 0 until it is set.
        /// </summary>
        public decimal BillToPartyTotalAmtBilled {
            get {
                return this.billToPartyTotalAmtBilledField;
            }
            set {
                this.billToPartyTotalAmtBilledField = value;
            }
        }
        
        public decimal BillToPartyPaidAmt {
            get {
                return this.billToPartyPaidAmtField;
            }
            set {
                this.billToPartyPaidAmtField = value;
            }
        }
        
        public decimal BillToPartyAmtDue {
            get {
                return this.billToPartyAmtDueField;
            }
            set {
                this.billToPartyAmtDueField = value;
            }
        }
    }

    /// <summary>
    /// Groups rental charge lines with the vehicle they apply to.
    /// </summary>
    public class RentalInvoiceLineItemDetailsType {
        
        private System.Collections.Generic.List<RentalInvoiceLineItemDetailType> rentalInvoiceLineItemDetailField;
        
        private VehicleDescType rentalVehicleDescField;
        
        /// <summary>
        /// Both members are created here, so the vehicle description is written even when empty
        /// unless it is set to null.
        /// </summary>
        public RentalInvoiceLineItemDetailsType() {
            this.rentalVehicleDescField = new VehicleDescType();
            this.rentalInvoiceLineItemDetailField = new System.Collections.Generic.List<RentalInvoiceLineItemDetailType>();
        }
        
        public System.Collections.Generic.List<RentalInvoiceLineItemDetailType> RentalInvoiceLineItemDetail {
            get {
                return this.rentalInvoiceLineItemDetailField;
            }
            set {
                this.rentalInvoiceLineItemDetailField = value;
            }
        }
        
        public VehicleDescType RentalVehicleDesc {
            get {
                return this.rentalVehicleDescField;
            }
            set {
                this.rentalVehicleDescField = value;
            }
        }
    }

    /// <summary>
    /// One rental charge line. It has no constructor, so every member starts at its default. Every
    /// amount and date here has a Specified companion except LineItemTotalAmt.
    /// </summary>
    public class RentalInvoiceLineItemDetailType {
        
        private string additionalRentalChargeCodeField;
        
        private string additionalRentalChargeTypeField;
        
        private decimal chargeQuantityField;
        
        private bool chargeQuantityFieldSpecified;
        
        private decimal lineItemListAmtField;
        
        private bool lineItemListAmtFieldSpecified;
        
        private decimal lineItemChargeAmtField;
        
        private bool lineItemChargeAmtFieldSpecified;
        
        private decimal percentResponsibleField;
        
        private bool percentResponsibleFieldSpecified;
        
        private decimal lineItemTotalAmtField;
        
        private System.DateTime chargeStartDateField;
        
        private bool chargeStartDateFieldSpecified;
        
        private System.DateTime chargeEndDateField;
        
        private bool chargeEndDateFieldSpecified;
        
        public string AdditionalRentalChargeCode {
            get {
                return this.additionalRentalChargeCodeField;
            }
            set {
                this.additionalRentalChargeCodeField = value;
            }
        }
        
        public string AdditionalRentalChargeType {
            get {
                return this.additionalRentalChargeTypeField;
            }
            set {
                this.additionalRentalChargeTypeField = value;
            }
        }
        
        /// <summary>
        /// Written only while ChargeQuantitySpecified is true. A quantity of 3 with the flag left
        /// false does not appear in the XML.
        /// </summary>
        public decimal ChargeQuantity {
            get {
                return this.chargeQuantityField;
            }
            set {
                this.chargeQuantityField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true when it reads a ChargeQuantity element. When building a
        /// line, set it to true alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeQuantitySpecified {
            get {
                return this.chargeQuantityFieldSpecified;
            }
            set {
                this.chargeQuantityFieldSpecified = value;
            }
        }
        
        public decimal LineItemListAmt {
            get {
                return this.lineItemListAmtField;
            }
            set {
                this.lineItemListAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineItemListAmtSpecified {
            get {
                return this.lineItemListAmtFieldSpecified;
            }
            set {
                this.lineItemListAmtFieldSpecified = value;
            }
        }
        
        public decimal LineItemChargeAmt {
            get {
                return this.lineItemChargeAmtField;
            }
            set {
                this.lineItemChargeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineItemChargeAmtSpecified {
            get {
                return this.lineItemChargeAmtFieldSpecified;
            }
            set {
                this.lineItemChargeAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The code stores this as a plain decimal and applies no range check. It is optional
        /// through PercentResponsibleSpecified.
        /// </summary>
        public decimal PercentResponsible {
            get {
                return this.percentResponsibleField;
            }
            set {
                this.percentResponsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentResponsibleSpecified {
            get {
                return this.percentResponsibleFieldSpecified;
            }
            set {
                this.percentResponsibleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so it is always written, as 0 when unset. Nothing in this
        /// class multiplies quantity by charge or applies PercentResponsible to produce it.
        /// </summary>
        public decimal LineItemTotalAmt {
            get {
                return this.lineItemTotalAmtField;
            }
            set {
                this.lineItemTotalAmtField = value;
            }
        }
        
        /// <summary>
        /// Written only when ChargeStartDateSpecified is true. The end date below follows the same
        /// rule with its own flag, and nothing checks that the end is not before the start.
        /// </summary>
        public System.DateTime ChargeStartDate {
            get {
                return this.chargeStartDateField;
            }
            set {
                this.chargeStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeStartDateSpecified {
            get {
                return this.chargeStartDateFieldSpecified;
            }
            set {
                this.chargeStartDateFieldSpecified = value;
            }
        }
        
        public System.DateTime ChargeEndDate {
            get {
                return this.chargeEndDateField;
            }
            set {
                this.chargeEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeEndDateSpecified {
            get {
                return this.chargeEndDateFieldSpecified;
            }
            set {
                this.chargeEndDateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Glass line items for one vehicle.
    /// </summary>
    public class GlassInvoiceLineItemDetailsType {
        
        private System.Collections.Generic.List<GlassInfoType> glassInvoiceInfoField;
        
        private VehicleDescType vehicleDescField;
        
        public GlassInvoiceLineItemDetailsType() {
            this.vehicleDescField = new VehicleDescType();
            this.glassInvoiceInfoField = new System.Collections.Generic.List<GlassInfoType>();
        }
        
        /// <summary>
        /// Despite its name, this list holds GlassInfoType entries. With no attributes present,
        /// each entry is written under the default element name, which is taken from this property.
        /// </summary>
        public System.Collections.Generic.List<GlassInfoType> GlassInvoiceInfo {
            get {
                return this.glassInvoiceInfoField;
            }
            set {
                this.glassInvoiceInfoField = value;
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
    }

    /// <summary>
    /// Rental invoice details. The remit-to party, claim, rental info and rental office sit beside
    /// a list of bill-to-party details and invoice-level totals.
    /// </summary>
    public class RentalInvoiceDetailsType {
        
        private DocumentInfoType documentInfoField;
        
        private EventInfoType eventInfoField;
        
        private AdminInfoType adminInfoField;
        
        private GenericPartyType remitToPartyField;
        
        private ClaimInfoType claimInfoField;
        
        private RentalInfoType rentalInfoField;
        
        /// <summary>
        /// Each entry carries its own billed, paid and due amounts. The invoice-level totals below
        /// are not summed from these entries by this code.
        /// </summary>
        private System.Collections.Generic.List<BillToPartyDetailsType> billToPartyDetailsField;
        
        private decimal totalAmtBilledField;
        
        private decimal totalAmtDueField;
        
        private bool totalAmtDueFieldSpecified;
        
        private GenericPartyType rentalOfficeField;
        
        /// <summary>
        /// Creates every child object and the bill-to list. TotalAmtBilled and TotalAmtDue start at
        /// 0, and the due flag starts as false.
        /// </summary>
        public RentalInvoiceDetailsType() {
            this.rentalOfficeField = new GenericPartyType();
            this.billToPartyDetailsField = new System.Collections.Generic.List<BillToPartyDetailsType>();
            this.rentalInfoField = new RentalInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.remitToPartyField = new GenericPartyType();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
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
        
        public GenericPartyType RemitToParty {
            get {
                return this.remitToPartyField;
            }
            set {
                this.remitToPartyField = value;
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
        
        public System.Collections.Generic.List<BillToPartyDetailsType> BillToPartyDetails {
            get {
                return this.billToPartyDetailsField;
            }
            set {
                this.billToPartyDetailsField = value;
            }
        }
        
        /// <summary>
        /// Always written, with no Specified companion, so an unset total goes out as 0.
        /// </summary>
        public decimal TotalAmtBilled {
            get {
                return this.totalAmtBilledField;
            }
            set {
                this.totalAmtBilledField = value;
            }
        }
        
        public decimal TotalAmtDue {
            get {
                return this.totalAmtDueField;
            }
            set {
                this.totalAmtDueField = value;
            }
        }
        
        /// <summary>
        /// TotalAmtDue is written only while this is true. This makes the due amount optional even
        /// though the billed amount is not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtDueSpecified {
            get {
                return this.totalAmtDueFieldSpecified;
            }
            set {
                this.totalAmtDueFieldSpecified = value;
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
    }

    /// <summary>
    /// Repair invoice details. Amounts are split into ones that are always written (invoice, tax,
    /// insurance pay) and ones that are optional (betterment, appearance allowance, customer pay),
    /// each optional one controlled by its own Specified flag.
    /// </summary>
    public class RepairInvoiceDetailsType {
        
        private AdminInfoType adminInfoField;
        
        private string invoiceNumField;
        
        private string supplementNumField;
        
        private System.DateTime invoiceDateField;
        
        private System.Collections.Generic.List<object> itemsField;
        
        private decimal invoiceAmtField;
        
        private decimal taxTotalAmtField;
        
        private DeductibleInfoType deductibleInfoField;
        
        private decimal bettermentAmtField;
        
        private bool bettermentAmtFieldSpecified;
        
        private decimal appearanceAllowanceAmtField;
        
        private bool appearanceAllowanceAmtFieldSpecified;
        
        private decimal insurancePayAmtField;

        private decimal customerPayAmtField;
        
        private bool customerPayAmtFieldSpecified;
        
        private EstimatorType estimatorField;
        
        /// <summary>
        /// Creates the estimator, deductible, admin objects and the untyped item list. The strings
        /// start as null, the date as DateTime.MinValue and all amounts as 0.
        /// </summary>
        public RepairInvoiceDetailsType() {
            this.estimatorField = new EstimatorType();
            this.deductibleInfoField = new DeductibleInfoType();
            this.itemsField = new System.Collections.Generic.List<object>();
            this.adminInfoField = new AdminInfoType();
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
        
        public string SupplementNum {
            get {
                return this.supplementNumField;
            }
            set {
                this.supplementNumField = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so it is always written, as DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <summary>
        /// An untyped list with no choice identifier, as in the glass details. The code places no
        /// limit on the entry type.
        /// </summary>
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// InvoiceAmt, TaxTotalAmt and InsurancePayAmt are always written. Nothing here adds the
        /// parts together or checks one against another.
        /// </summary>
        public decimal InvoiceAmt {
            get {
                return this.invoiceAmtField;
            }
            set {
                this.invoiceAmtField = value;
            }
        }
        
        public decimal TaxTotalAmt {
            get {
                return this.taxTotalAmtField;
            }
            set {
                this.taxTotalAmtField = value;
            }
        }
        
        public DeductibleInfoType DeductibleInfo {
            get {
                return this.deductibleInfoField;
            }
            set {
                this.deductibleInfoField = value;
            }
        }
        
        public decimal BettermentAmt {
            get {
                return this.bettermentAmtField;
            }
            set {
                this.bettermentAmtField = value;
            }
        }
        
        /// <summary>
        /// Controls whether BettermentAmt is written. Leaving it false drops the amount even when
        /// the amount is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BettermentAmtSpecified {
            get {
                return this.bettermentAmtFieldSpecified;
            }
            set {
                this.bettermentAmtFieldSpecified = value;
            }
        }
        
        public decimal AppearanceAllowanceAmt {
            get {
                return this.appearanceAllowanceAmtField;
            }
            set {
                this.appearanceAllowanceAmtField = value;
            }
        }
        
        /// <summary>
        /// Controls whether AppearanceAllowanceAmt is written, in the same way as the betterment
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppearanceAllowanceAmtSpecified {
            get {
                return this.appearanceAllowanceAmtFieldSpecified;
            }
            set {
                this.appearanceAllowanceAmtFieldSpecified = value;
            }
        }
        
        public decimal InsurancePayAmt {
            get {
                return this.insurancePayAmtField;
            }
            set {
                this.insurancePayAmtField = value;
            }
        }
        
        public decimal CustomerPayAmt {
            get {
                return this.customerPayAmtField;
            }
            set {
                this.customerPayAmtField = value;
            }
        }
        
        /// <summary>
        /// Controls whether CustomerPayAmt is written. InsurancePayAmt has no such flag, so it is
        /// written even when the customer pays the whole amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPayAmtSpecified {
            get {
                return this.customerPayAmtFieldSpecified;
            }
            set {
                this.customerPayAmtFieldSpecified = value;
            }
        }
        
        public EstimatorType Estimator {
            get {
                return this.estimatorField;
            }
            set {
                this.estimatorField = value;
            }
        }
    }

    /// <summary>
    /// Claim-level context for an invoice: claim info, vehicle info and an untyped list of further
    /// entries.
    /// </summary>
    public class InvoiceClaimInfoType {
        
        private ClaimInfoType claimInfoField;
        
        private VehicleInfoType vehicleInfoField;
        
        private System.Collections.Generic.List<object> itemsField;
        
        /// <summary>
        /// Creates the list and both child objects. Because they are non-null, the serializer
        /// writes all three even when they are empty.
        /// </summary>
        public InvoiceClaimInfoType() {
            this.itemsField = new System.Collections.Generic.List<object>();
            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
        }
        
        public ClaimInfoType ClaimInfo {
            get {
                return this.claimInfoField;
            }
            set {
                this.claimInfoField = value;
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
