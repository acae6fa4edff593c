/*
 * Plain data classes model the request and reply messages for submitting a vehicle damage
 * estimate, adding document attachments and adding a procurement folder, laid out for
 * System.Xml.Serialization. Every property is a bare get/set over a private field. Many
 * constructors pre-create nested objects and lists, so a caller can fill a message in place, such
 * as adding lines to DamageLineInfo, before handing it to an XmlSerializer. The five message
 * classes derive from MessageHeaderType, and the procurement request nests a folder whose header,
 * shipping entries and procurement entries branch into the smaller types below. Optional
 * value-type elements follow the serializer's Specified pattern, and one procurement element takes
 * its name from an enum through XmlChoiceIdentifier.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace QUALARA
{
    /// <summary>
    /// Estimate submission message holding claim, estimator, damage line, repair total, payment and
    /// memo data. With no XmlType or XmlRoot attribute, the serializer names elements after the
    /// class and its properties. It writes the inherited MessageHeaderType members first and then
    /// these properties in declaration order, so moving a property changes where its element sits
    /// in the XML.
    /// </summary>
    public class VehicleDamageEstimateAddRq : MessageHeaderType
    {
        /// <summary>
        /// String fields such as this one start null, and the serializer leaves null strings out,
        /// so the element shows up only after a value is assigned.
        /// </summary>
        private string svcProviderNameField;
        private string refClaimNumField;
        private DocumentInfoType documentInfoField;
        /// <summary>
        /// List-typed fields like this one are non-null after construction, and their getters
        /// return the stored lists themselves rather than copies.
        /// </summary>
        private List<ApplicationInfoType> applicationInfoField;
        private EventInfoType eventInfoField;
        private AdminInfoType adminInfoField;
        private EstimatorIDsTypeType estimatorIDsField;
        private ClaimInfoType claimInfoField;
        /// <summary>
        /// Declared as object, so the serializer records the runtime type with xsi:type and throws
        /// if that type was not made known to it. It is the only non-string reference field the
        /// constructor leaves null, and while it is null no Item element is written.
        /// </summary>
        private object itemField;
        private ProfileInfoType profileInfoField;
        private List<DamageLineInfoType> damageLineInfoField;
        /// <summary>
        /// Written only while NonNewOEMPartIndSpecified is true. With the flag set, false is
        /// written as an explicit false element; with the flag clear, the element is dropped
        /// whatever this field holds.
        /// </summary>
        private bool nonNewOEMPartIndField;
        /// <summary>
        /// Starts false, so a freshly built request has no NonNewOEMPartInd element; the serializer
        /// sets it to true when it reads that element from input.
        /// </summary>
        private bool nonNewOEMPartIndFieldSpecified;
        private string storageDurationField;
        private List<RepairTotalsInfoType> repairTotalsInfoField;
        private List<RepairTotalsHistoryType> repairTotalsHistoryField;
        private PaymentInfoType paymentInfoField;
        private string estimateMemoField;
        private string administrativeMemoField;
        private string disclaimersField;
        private string customMemoField;
        private string customPrintImageField;
        private List<OtherMemosType> otherMemosField;
        /// <summary>
        /// Pre-creates each nested object and list except Item, so code can call
        /// request.DamageLineInfo.Add(line) or set members of request.ClaimInfo on a new instance
        /// without a null check. Because these members are non-null, the serializer writes their
        /// elements even when nothing has been added to them, for instance an empty DamageLineInfo
        /// wrapper.
        /// </summary>
        public VehicleDamageEstimateAddRq()
        {
            otherMemosField = new List<OtherMemosType>();
            paymentInfoField = new PaymentInfoType();
            repairTotalsHistoryField = new List<RepairTotalsHistoryType>();
            repairTotalsInfoField = new List<RepairTotalsInfoType>();
            damageLineInfoField = new List<DamageLineInfoType>();
            profileInfoField = new ProfileInfoType();
            claimInfoField = new ClaimInfoType();
            estimatorIDsField = new EstimatorIDsTypeType();
            adminInfoField = new AdminInfoType();
            eventInfoField = new EventInfoType();
            applicationInfoField = new List<ApplicationInfoType>();
            documentInfoField = new DocumentInfoType();
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public string RefClaimNum
        {
            get
            {
                return this.refClaimNumField;
            }
            set
            {
                this.refClaimNumField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }

        /// <summary>
        /// A List property without XmlElement or XmlArray attributes is written as a wrapper named
        /// ApplicationInfo with one child per entry, each child named after the item type; a list
        /// with zero entries still yields the empty wrapper.
        /// </summary>
        public List<ApplicationInfoType> ApplicationInfo
        {
            get
            {
                return this.applicationInfoField;
            }
            set
            {
                this.applicationInfoField = value;
            }
        }

        public EventInfoType EventInfo
        {
            get
            {
                return this.eventInfoField;
            }
            set
            {
                this.eventInfoField = value;
            }
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        public EstimatorIDsTypeType EstimatorIDs
        {
            get
            {
                return this.estimatorIDsField;
            }
            set
            {
                this.estimatorIDsField = value;
            }
        }

        public ClaimInfoType ClaimInfo
        {
            get
            {
                return this.claimInfoField;
            }
            set
            {
                this.claimInfoField = value;
            }
        }

        /// <summary>
        /// The getter returns whatever was assigned, with no type check; any object is accepted
        /// here, and a runtime type the serializer does not know only causes trouble when the
        /// message is serialized.
        /// </summary>
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public ProfileInfoType ProfileInfo
        {
            get
            {
                return this.profileInfoField;
            }
            set
            {
                this.profileInfoField = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored list itself, so entries added through it change this
        /// request directly; assigning a new list through the setter discards the one made in the
        /// constructor.
        /// </summary>
        public List<DamageLineInfoType> DamageLineInfo
        {
            get
            {
                return this.damageLineInfoField;
            }
            set
            {
                this.damageLineInfoField = value;
            }
        }

        public bool NonNewOEMPartInd
        {
            get
            {
                return this.nonNewOEMPartIndField;
            }
            set
            {
                this.nonNewOEMPartIndField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while the serializer still finds it by the name
        /// NonNewOEMPartInd followed by Specified. Renaming either property alone breaks the
        /// pairing, and the bool would then be written unconditionally.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NonNewOEMPartIndSpecified
        {
            get
            {
                return this.nonNewOEMPartIndFieldSpecified;
            }
            set
            {
                this.nonNewOEMPartIndFieldSpecified = value;
            }
        }

        public string StorageDuration
        {
            get
            {
                return this.storageDurationField;
            }
            set
            {
                this.storageDurationField = value;
            }
        }

        public List<RepairTotalsInfoType> RepairTotalsInfo
        {
            get
            {
                return this.repairTotalsInfoField;
            }
            set
            {
                this.repairTotalsInfoField = value;
            }
        }

        /// <summary>
        /// Kept as a list separate from RepairTotalsInfo and written after it; nothing in this
        /// class links entries of the two lists to each other.
        /// </summary>
        public List<RepairTotalsHistoryType> RepairTotalsHistory
        {
            get
            {
                return this.repairTotalsHistoryField;
            }
            set
            {
                this.repairTotalsHistoryField = value;
            }
        }

        /// <summary>
        /// PaymentInfo is created by the constructor, so its element is written even for an
        /// estimate with no payment data; setting it to null removes the element.
        /// </summary>
        public PaymentInfoType PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        /// <summary>
        /// A null value keeps the EstimateMemo element out of the output, while an empty string is
        /// written as an empty element, so a blank memo and an absent one differ in the XML. The
        /// same holds for the other memo strings below.
        /// </summary>
        public string EstimateMemo
        {
            get
            {
                return this.estimateMemoField;
            }
            set
            {
                this.estimateMemoField = value;
            }
        }

        public string AdministrativeMemo
        {
            get
            {
                return this.administrativeMemoField;
            }
            set
            {
                this.administrativeMemoField = value;
            }
        }

        public string Disclaimers
        {
            get
            {
                return this.disclaimersField;
            }
            set
            {
                this.disclaimersField = value;
            }
        }

        public string CustomMemo
        {
            get
            {
                return this.customMemoField;
            }
            set
            {
                this.customMemoField = value;
            }
        }

        public string CustomPrintImage
        {
            get
            {
                return this.customPrintImageField;
            }
            set
            {
                this.customPrintImageField = value;
            }
        }

        public List<OtherMemosType> OtherMemos
        {
            get
            {
                return this.otherMemosField;
            }
            set
            {
                this.otherMemosField = value;
            }
        }
    }
    /// <summary>
    /// Reply to an estimate submission, carrying an application status, the claim reference number
    /// and document details after the inherited header members.
    /// </summary>
    public class VehicleDamageEstimateAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;
        private string refClaimNumField;
        private DocumentInfoType documentInfoField;
        /// <summary>
        /// Pre-creates the status and document objects, so reading ApplicationStatus or
        /// DocumentInfo on a new reply needs no null check; RefClaimNum stays null until assigned.
        /// </summary>
        public VehicleDamageEstimateAddRs()
        {
            documentInfoField = new DocumentInfoType();
            applicationStatusField = new ApplicationStatusType();
        }

        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }

        public string RefClaimNum
        {
            get
            {
                return this.refClaimNumField;
            }
            set
            {
                this.refClaimNumField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }
    }
    /// <summary>
    /// Attachment submission message holding the service provider, document and admin details, a
    /// list of loosely typed Items, a single loosely typed Item and the attachment list. These are
    /// written in that order after the inherited header members.
    /// </summary>
    public class AttachmentAddRq : MessageHeaderType
    {
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private AdminInfoType adminInfoField;
        /// <summary>
        /// Entries are typed as object, so each one is written with its runtime type in xsi:type,
        /// and every such type must be known to the serializer. Entries of different types can
        /// share the list.
        /// </summary>
        private List<object> itemsField;
        private object itemField;
        private List<DocAttachmentType> docAttachmentField;
        /// <summary>
        /// Creates the attachment list, the Items list and the admin and document objects, but
        /// leaves SvcProviderName and Item null, so those two elements are missing from the output
        /// until assigned.
        /// </summary>
        public AttachmentAddRq()
        {
            docAttachmentField = new List<DocAttachmentType>();
            itemsField = new List<object>();
            adminInfoField = new AdminInfoType();
            documentInfoField = new DocumentInfoType();
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        /// <summary>
        /// Returns the stored list, so Add calls on the returned value go straight into this
        /// request's Items.
        /// </summary>
        public List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// Written after Items and Item as the last element of this message, following declaration
        /// order.
        /// </summary>
        public List<DocAttachmentType> DocAttachment
        {
            get
            {
                return this.docAttachmentField;
            }
            set
            {
                this.docAttachmentField = value;
            }
        }
    }
    /// <summary>
    /// Reply to an attachment submission. Apart from the inherited header members it holds only the
    /// application status, which the constructor creates, so it is not null on a new instance.
    /// </summary>
    public class AttachmentAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;
        public AttachmentAddRs()
        {
            applicationStatusField = new ApplicationStatusType();
        }

        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
    }
    /// <summary>
    /// Procurement submission message wrapping one ProcurementFolder together with the service
    /// provider name and document details.
    /// </summary>
    public class ProcurementAddRq : MessageHeaderType
    {
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private ProcurementFolderType procurementFolderField;
        /// <summary>
        /// Building the folder here also runs its constructor, so a new request already holds a
        /// folder with a header, currency info and empty procurement and attachment lists ready to
        /// fill.
        /// </summary>
        public ProcurementAddRq()
        {
            procurementFolderField = new ProcurementFolderType();
            documentInfoField = new DocumentInfoType();
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }

        public ProcurementFolderType ProcurementFolder
        {
            get
            {
                return this.procurementFolderField;
            }
            set
            {
                this.procurementFolderField = value;
            }
        }
    }
    /// <summary>
    /// Container for one procurement exchange: identifiers and timestamps, currency, a header, the
    /// list of procurement entries and any attached files.
    /// </summary>
    public class ProcurementFolderType
    {
        private string procurementFolderIDField;
        private string procurementFolderVerNumField;
        /// <summary>
        /// DateTime has no Specified companion here, so CreateDateTime is always written; left
        /// unset, it holds DateTime.MinValue and serializes as 0001-01-01T00:00:00.
        /// </summary>
        private DateTime createDateTimeField;
        /// <summary>
        /// Same rule as CreateDateTime: there is no Specified flag, so a default value is written
        /// rather than omitted.
        /// </summary>
        private DateTime lastModifiedDateTimeField;
        private CurrencyInfoType currencyInfoField;
        private HeaderType headerField;
        private List<ProcurementInfoType> procurementInfoField;
        private List<DocAttachmentType> fileAttachmentField;
        /// <summary>
        /// Pre-creates the header, currency info and both lists; the folder ID and version number
        /// strings stay null until set.
        /// </summary>
        public ProcurementFolderType()
        {
            fileAttachmentField = new List<DocAttachmentType>();
            procurementInfoField = new List<ProcurementInfoType>();
            headerField = new HeaderType();
            currencyInfoField = new CurrencyInfoType();
        }

        public string ProcurementFolderID
        {
            get
            {
                return this.procurementFolderIDField;
            }
            set
            {
                this.procurementFolderIDField = value;
            }
        }

        public string ProcurementFolderVerNum
        {
            get
            {
                return this.procurementFolderVerNumField;
            }
            set
            {
                this.procurementFolderVerNumField = value;
            }
        }

        public DateTime CreateDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
            }
        }

        public DateTime LastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTimeField;
            }
            set
            {
                this.lastModifiedDateTimeField = value;
            }
        }

        /// <summary>
        /// CurrencyInfo is a single object for the whole folder; nothing in these classes ties the
        /// money amounts in nested entries to it.
        /// </summary>
        public CurrencyInfoType CurrencyInfo
        {
            get
            {
                return this.currencyInfoField;
            }
            set
            {
                this.currencyInfoField = value;
            }
        }

        public HeaderType Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        /// <summary>
        /// Each ProcurementInfoType added here pre-creates its own nested objects, so even one new
        /// entry produces a sizeable element tree when serialized.
        /// </summary>
        public List<ProcurementInfoType> ProcurementInfo
        {
            get
            {
                return this.procurementInfoField;
            }
            set
            {
                this.procurementInfoField = value;
            }
        }

        public List<DocAttachmentType> FileAttachment
        {
            get
            {
                return this.fileAttachmentField;
            }
            set
            {
                this.fileAttachmentField = value;
            }
        }
    }
    /// <summary>
    /// Header for a procurement folder, bundling admin, terms, payment, repair order, shipping, tax
    /// and claim details plus one loosely typed Item.
    /// </summary>
    public class HeaderType
    {
        private AdminInfoType adminInfoField;
        /// <summary>
        /// Typed as object and left null by the constructor, so no Item element is written until a
        /// value of a type known to the serializer is assigned.
        /// </summary>
        private object itemField;
        private TermsType termsField;
        private PaymentInfoType paymentInfoField;
        private RepairOrderInfoType repairOrderInfoField;
        private List<ShippingInfoType> shippingInfoField;
        private TaxInfoType taxInfoField;
        private ClaimInfoType claimInfoField;
        /// <summary>
        /// Creates every member except Item. ShippingInfo starts as an empty list, and each
        /// ShippingInfoType later added to it builds its own delivery, charge, contents and address
        /// objects in its constructor.
        /// </summary>
        public HeaderType()
        {
            claimInfoField = new ClaimInfoType();
            taxInfoField = new TaxInfoType();
            shippingInfoField = new List<ShippingInfoType>();
            repairOrderInfoField = new RepairOrderInfoType();
            paymentInfoField = new PaymentInfoType();
            termsField = new TermsType();
            adminInfoField = new AdminInfoType();
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public TermsType Terms
        {
            get
            {
                return this.termsField;
            }
            set
            {
                this.termsField = value;
            }
        }

        public PaymentInfoType PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        public RepairOrderInfoType RepairOrderInfo
        {
            get
            {
                return this.repairOrderInfoField;
            }
            set
            {
                this.repairOrderInfoField = value;
            }
        }

        /// <summary>
        /// Shipments are held as a list, so a header may describe several of them; entries are
        /// written in list order.
        /// </summary>
        public List<ShippingInfoType> ShippingInfo
        {
            get
            {
                return this.shippingInfoField;
            }
            set
            {
                this.shippingInfoField = value;
            }
        }

        public TaxInfoType TaxInfo
        {
            get
            {
                return this.taxInfoField;
            }
            set
            {
                this.taxInfoField = value;
            }
        }

        public ClaimInfoType ClaimInfo
        {
            get
            {
                return this.claimInfoField;
            }
            set
            {
                this.claimInfoField = value;
            }
        }
    }
    /// <summary>
    /// Payment terms. TermsDay and DiscountDaysDue are held as strings, so any text is accepted and
    /// written as given, and only TermsPercentage uses the Specified pattern.
    /// </summary>
    public class TermsType
    {
        /// <summary>
        /// Written only when TermsPercentageSpecified is true. For example, setting 2.5 alone
        /// produces no element, while also setting the flag writes TermsPercentage with 2.5.
        /// </summary>
        private decimal termsPercentageField;
        private bool termsPercentageFieldSpecified;
        private string termsMemoField;
        private string termsDayField;
        private string discountDaysDueField;
        public decimal TermsPercentage
        {
            get
            {
                return this.termsPercentageField;
            }
            set
            {
                this.termsPercentageField = value;
            }
        }

        /// <summary>
        /// Not written as an element itself, but consulted by name while writing TermsPercentage,
        /// and set to true when that element is read.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TermsPercentageSpecified
        {
            get
            {
                return this.termsPercentageFieldSpecified;
            }
            set
            {
                this.termsPercentageFieldSpecified = value;
            }
        }

        public string TermsMemo
        {
            get
            {
                return this.termsMemoField;
            }
            set
            {
                this.termsMemoField = value;
            }
        }

        public string TermsDay
        {
            get
            {
                return this.termsDayField;
            }
            set
            {
                this.termsDayField = value;
            }
        }

        public string DiscountDaysDue
        {
            get
            {
                return this.discountDaysDueField;
            }
            set
            {
                this.discountDaysDueField = value;
            }
        }
    }
    /// <summary>
    /// Repair order reference. Its two timestamps are treated differently, since only
    /// RepairOrderLastModifiedDateTime has a Specified flag.
    /// </summary>
    public class RepairOrderInfoType
    {
        private string repairOrderIDField;
        private string repairOrderTypeField;
        private string supplementNumField;
        /// <summary>
        /// There is no Specified companion, so the creation timestamp is always written, as
        /// DateTime.MinValue when never set.
        /// </summary>
        private DateTime repairOrderCreateDateTimeField;
        private DateTime repairOrderLastModifiedDateTimeField;
        /// <summary>
        /// Defaults to false, so the last-modified timestamp is omitted until this flag is set,
        /// even if the timestamp itself was assigned.
        /// </summary>
        private bool repairOrderLastModifiedDateTimeFieldSpecified;
        public string RepairOrderID
        {
            get
            {
                return this.repairOrderIDField;
            }
            set
            {
                this.repairOrderIDField = value;
            }
        }

        public string RepairOrderType
        {
            get
            {
                return this.repairOrderTypeField;
            }
            set
            {
                this.repairOrderTypeField = value;
            }
        }

        public string SupplementNum
        {
            get
            {
                return this.supplementNumField;
            }
            set
            {
                this.supplementNumField = value;
            }
        }

        public DateTime RepairOrderCreateDateTime
        {
            get
            {
                return this.repairOrderCreateDateTimeField;
            }
            set
            {
                this.repairOrderCreateDateTimeField = value;
            }
        }

        public DateTime RepairOrderLastModifiedDateTime
        {
            get
            {
                return this.repairOrderLastModifiedDateTimeField;
            }
            set
            {
                this.repairOrderLastModifiedDateTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RepairOrderLastModifiedDateTimeSpecified
        {
            get
            {
                return this.repairOrderLastModifiedDateTimeFieldSpecified;
            }
            set
            {
                this.repairOrderLastModifiedDateTimeFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// One shipment: its identifier, delivery details and charges, package contents, ship-to and
    /// billing addresses, drop-off location and attached files.
    /// </summary>
    public class ShippingInfoType
    {
        private string shipUUIDField;
        private DeliveryInfoType deliveryInfoField;
        private DeliveryChargeType deliveryChargeField;
        private ContentsType contentsField;
        private AddressType shipToAddressField;
        private AddressType billingAddressField;
        private string dropOffLocationField;
        private List<DocAttachmentType> fileAttachmentField;
        /// <summary>
        /// Pre-creates every nested object and the attachment list; ShipUUID and DropOffLocation
        /// stay null until set.
        /// </summary>
        public ShippingInfoType()
        {
            fileAttachmentField = new List<DocAttachmentType>();
            // Billing and ship-to addresses get separate AddressType instances, so changing one
            // does not alter the other; assigning the same instance to both through the setters
            // would link them.
            billingAddressField = new AddressType();
            shipToAddressField = new AddressType();
            contentsField = new ContentsType();
            deliveryChargeField = new DeliveryChargeType();
            deliveryInfoField = new DeliveryInfoType();
        }

        public string ShipUUID
        {
            get
            {
                return this.shipUUIDField;
            }
            set
            {
                this.shipUUIDField = value;
            }
        }

        public DeliveryInfoType DeliveryInfo
        {
            get
            {
                return this.deliveryInfoField;
            }
            set
            {
                this.deliveryInfoField = value;
            }
        }

        public DeliveryChargeType DeliveryCharge
        {
            get
            {
                return this.deliveryChargeField;
            }
            set
            {
                this.deliveryChargeField = value;
            }
        }

        public ContentsType Contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
            }
        }

        public AddressType ShipToAddress
        {
            get
            {
                return this.shipToAddressField;
            }
            set
            {
                this.shipToAddressField = value;
            }
        }

        public AddressType BillingAddress
        {
            get
            {
                return this.billingAddressField;
            }
            set
            {
                this.billingAddressField = value;
            }
        }

        public string DropOffLocation
        {
            get
            {
                return this.dropOffLocationField;
            }
            set
            {
                this.dropOffLocationField = value;
            }
        }

        public List<DocAttachmentType> FileAttachment
        {
            get
            {
                return this.fileAttachmentField;
            }
            set
            {
                this.fileAttachmentField = value;
            }
        }
    }
    /// <summary>
    /// Delivery details for a shipment: fulfillment data, carrier and service strings, a required
    /// date, a transit time with its own unit of measure, and tracking and handling information.
    /// </summary>
    public class DeliveryInfoType
    {
        private ShippingFulfillmentType shippingFulfillmentField;
        private string shipViaField;
        private string serviceField;
        /// <summary>
        /// Written only while RequiredDateSpecified is true, so unlike the folder timestamps, an
        /// unset date is left out rather than written as DateTime.MinValue.
        /// </summary>
        private DateTime requiredDateField;
        private bool requiredDateFieldSpecified;
        private string transitTimeField;
        private string unitOfMeasureField;
        private TrackingType trackingField;
        private HandlingType handlingField;
        /// <summary>
        /// Creates the handling, tracking and fulfillment objects; the other members are strings or
        /// a flagged date and need no object.
        /// </summary>
        public DeliveryInfoType()
        {
            handlingField = new HandlingType();
            trackingField = new TrackingType();
            shippingFulfillmentField = new ShippingFulfillmentType();
        }

        public ShippingFulfillmentType ShippingFulfillment
        {
            get
            {
                return this.shippingFulfillmentField;
            }
            set
            {
                this.shippingFulfillmentField = value;
            }
        }

        public string ShipVia
        {
            get
            {
                return this.shipViaField;
            }
            set
            {
                this.shipViaField = value;
            }
        }

        public string Service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }

        public DateTime RequiredDate
        {
            get
            {
                return this.requiredDateField;
            }
            set
            {
                this.requiredDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RequiredDateSpecified
        {
            get
            {
                return this.requiredDateFieldSpecified;
            }
            set
            {
                this.requiredDateFieldSpecified = value;
            }
        }

        public string TransitTime
        {
            get
            {
                return this.transitTimeField;
            }
            set
            {
                this.transitTimeField = value;
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }

        public TrackingType Tracking
        {
            get
            {
                return this.trackingField;
            }
            set
            {
                this.trackingField = value;
            }
        }

        public HandlingType Handling
        {
            get
            {
                return this.handlingField;
            }
            set
            {
                this.handlingField = value;
            }
        }
    }
    /// <summary>
    /// The class has no constructor, so the type code starts null and is omitted. The timestamp has
    /// no Specified flag and is always written, as DateTime.MinValue when unset.
    /// </summary>
    public class ShippingFulfillmentType
    {
        private string shippingFulfillmentTypeCodeField;
        private DateTime shippingFulfillmentDateTimeField;
        public string ShippingFulfillmentTypeCode
        {
            get
            {
                return this.shippingFulfillmentTypeCodeField;
            }
            set
            {
                this.shippingFulfillmentTypeCodeField = value;
            }
        }

        public DateTime ShippingFulfillmentDateTime
        {
            get
            {
                return this.shippingFulfillmentDateTimeField;
            }
            set
            {
                this.shippingFulfillmentDateTimeField = value;
            }
        }
    }
    /// <summary>
    /// Tracking link and number for a shipment, both plain strings that start null and are left out
    /// of the XML until assigned.
    /// </summary>
    public class TrackingType
    {
        private string trackingURLField;
        private string trackingNumField;
        public string TrackingURL
        {
            get
            {
                return this.trackingURLField;
            }
            set
            {
                this.trackingURLField = value;
            }
        }

        public string TrackingNum
        {
            get
            {
                return this.trackingNumField;
            }
            set
            {
                this.trackingNumField = value;
            }
        }
    }
    /// <summary>
    /// Handling instructions. RequiresSignature is a bool with a Specified flag, so the XML can say
    /// nothing about a signature, or state true or false.
    /// </summary>
    public class HandlingType
    {
        private string instructionsMemoField;
        private bool requiresSignatureField;
        private bool requiresSignatureFieldSpecified;
        public string InstructionsMemo
        {
            get
            {
                return this.instructionsMemoField;
            }
            set
            {
                this.instructionsMemoField = value;
            }
        }

        public bool RequiresSignature
        {
            get
            {
                return this.requiresSignatureField;
            }
            set
            {
                this.requiresSignatureField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RequiresSignatureSpecified
        {
            get
            {
                return this.requiresSignatureFieldSpecified;
            }
            set
            {
                this.requiresSignatureFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// Shipping charge with its own payment details. TotalCharge has no Specified flag and is
    /// always written, as 0 when unset, whereas QuotedRateAmt is written only when
    /// QuotedRateAmtSpecified is true.
    /// </summary>
    public class DeliveryChargeType
    {
        private PaymentInfoType paymentInfoField;
        private decimal totalChargeField;
        private decimal quotedRateAmtField;
        private bool quotedRateAmtFieldSpecified;
        /// <summary>
        /// Creates a PaymentInfoType of its own, separate from those in HeaderType and in the
        /// estimate request, so delivery payment details are filled independently.
        /// </summary>
        public DeliveryChargeType()
        {
            paymentInfoField = new PaymentInfoType();
        }

        public PaymentInfoType PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        public decimal TotalCharge
        {
            get
            {
                return this.totalChargeField;
            }
            set
            {
                this.totalChargeField = value;
            }
        }

        public decimal QuotedRateAmt
        {
            get
            {
                return this.quotedRateAmtField;
            }
            set
            {
                this.quotedRateAmtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool QuotedRateAmtSpecified
        {
            get
            {
                return this.quotedRateAmtFieldSpecified;
            }
            set
            {
                this.quotedRateAmtFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// Package contents: three optional money amounts, origin, weight, dimensions, quantity, item
    /// count and package type.
    /// </summary>
    public class ContentsType
    {
        /// <summary>
        /// Declared value, insurance value and tax amount each carry their own Specified flag, so
        /// any subset can appear. For example, setting TaxAmt to 12.50 with only TaxAmtSpecified
        /// true writes just the TaxAmt element of the three.
        /// </summary>
        private decimal declaredValueAmtField;
        private bool declaredValueAmtFieldSpecified;
        private decimal insuranceValueAmtField;
        private bool insuranceValueAmtFieldSpecified;
        private string nationOfOriginField;
        private decimal taxAmtField;
        private bool taxAmtFieldSpecified;
        private WeightInfoType weightInfoField;
        private DimensionsType dimensionsField;
        private QuantityInfoType quantityInfoField;
        private string itemCountField;
        private string packageTypeField;
        /// <summary>
        /// Pre-creates the quantity, dimensions and weight objects, so their elements appear in the
        /// output even when nothing was set on them.
        /// </summary>
        public ContentsType()
        {
            quantityInfoField = new QuantityInfoType();
            dimensionsField = new DimensionsType();
            weightInfoField = new WeightInfoType();
        }

        public decimal DeclaredValueAmt
        {
            get
            {
                return this.declaredValueAmtField;
            }
            set
            {
                this.declaredValueAmtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DeclaredValueAmtSpecified
        {
            get
            {
                return this.declaredValueAmtFieldSpecified;
            }
            set
            {
                this.declaredValueAmtFieldSpecified = value;
            }
        }

        public decimal InsuranceValueAmt
        {
            get
            {
                return this.insuranceValueAmtField;
            }
            set
            {
                this.insuranceValueAmtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool InsuranceValueAmtSpecified
        {
            get
            {
                return this.insuranceValueAmtFieldSpecified;
            }
            set
            {
                this.insuranceValueAmtFieldSpecified = value;
            }
        }

        public string NationOfOrigin
        {
            get
            {
                return this.nationOfOriginField;
            }
            set
            {
                this.nationOfOriginField = value;
            }
        }

        public decimal TaxAmt
        {
            get
            {
                return this.taxAmtField;
            }
            set
            {
                this.taxAmtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool TaxAmtSpecified
        {
            get
            {
                return this.taxAmtFieldSpecified;
            }
            set
            {
                this.taxAmtFieldSpecified = value;
            }
        }

        public WeightInfoType WeightInfo
        {
            get
            {
                return this.weightInfoField;
            }
            set
            {
                this.weightInfoField = value;
            }
        }

        public DimensionsType Dimensions
        {
            get
            {
                return this.dimensionsField;
            }
            set
            {
                this.dimensionsField = value;
            }
        }

        public QuantityInfoType QuantityInfo
        {
            get
            {
                return this.quantityInfoField;
            }
            set
            {
                this.quantityInfoField = value;
            }
        }

        public string ItemCount
        {
            get
            {
                return this.itemCountField;
            }
            set
            {
                this.itemCountField = value;
            }
        }

        public string PackageType
        {
            get
            {
                return this.packageTypeField;
            }
            set
            {
                this.packageTypeField = value;
            }
        }
    }
    /// <summary>
    /// Weight with its unit. Weight has no Specified flag, so it is written as 0 when unset, and
    /// the unit is a free string that nothing checks against the number.
    /// </summary>
    public class WeightInfoType
    {
        private decimal weightField;
        private string unitOfMeasureField;
        public decimal Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }
    }
    /// <summary>
    /// Quantity with its unit, following the same pattern as WeightInfoType: the decimal is always
    /// written, and the unit string only once assigned.
    /// </summary>
    public class QuantityInfoType
    {
        private decimal quantityField;
        private string unitOfMeasureField;
        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }
    }
    /// <summary>
    /// One procurement entry inside a folder: reference info, processing and approval events, order
    /// flags, order status, a part list written under a chosen element name, invoices, invoice
    /// items and a credit memo.
    /// </summary>
    public class ProcurementInfoType
    {
        private BMSObjectType bMSObjectField;
        private ProcurementRefInfoType procurementRefInfoField;
        /// <summary>
        /// OpenPurchaseOrder, ShipComplete and BackOrder each pair with their own Specified flag,
        /// so each can be left out of the XML independently of the others.
        /// </summary>
        private bool openPurchaseOrderField;
        private bool openPurchaseOrderFieldSpecified;
        /// <summary>
        /// ProcessedBy and ApprovedBy are created as distinct EventDateTimeType objects in the
        /// constructor, so filling one leaves the other untouched.
        /// </summary>
        private EventDateTimeType processedByField;
        private EventDateTimeType approvedByField;
        private List<DocAttachmentType> fileAttachmentField;
        private bool shipCompleteField;
        private bool shipCompleteFieldSpecified;
        private bool backOrderField;
        private bool backOrderFieldSpecified;
        private string orderNumField;
        /// <summary>
        /// Written only when ResponseDateTimeSpecified is true, so unlike OrderNum's sibling
        /// timestamps in the folder, an unset value here can be left out.
        /// </summary>
        private DateTime responseDateTimeField;
        private bool responseDateTimeFieldSpecified;
        private OrderStatusType orderStatusField;
        /// <summary>
        /// Holds the part list. The element name used for it in the XML comes from
        /// itemElementNameField through XmlChoiceIdentifier rather than from the property name.
        /// </summary>
        private ProcurementPartListType itemField;
        /// <summary>
        /// The constructor does not assign this enum field, so it stays at its zero value, and
        /// unless it is assigned, Item is written under whichever name that value maps to.
        /// </summary>
        private ItemChoiceType12 itemElementNameField;
        private List<InvoiceInfoType> invoiceInfoField;
        private List<InvoiceItemType> invoiceItemListField;
        private CreditMemoInfoType creditMemoInfoField;
        /// <summary>
        /// Pre-creates every nested member, Item included, so each entry is written with these
        /// elements even when nothing has been put in them; OrderNum stays null until set.
        /// </summary>
        public ProcurementInfoType()
        {
            creditMemoInfoField = new CreditMemoInfoType();
            invoiceItemListField = new List<InvoiceItemType>();
            invoiceInfoField = new List<InvoiceInfoType>();
            itemField = new ProcurementPartListType();
            orderStatusField = new OrderStatusType();
            fileAttachmentField = new List<DocAttachmentType>();
            approvedByField = new EventDateTimeType();
            processedByField = new EventDateTimeType();
            procurementRefInfoField = new ProcurementRefInfoType();
            bMSObjectField = new BMSObjectType();
        }

        public BMSObjectType BMSObject
        {
            get
            {
                return this.bMSObjectField;
            }
            set
            {
                this.bMSObjectField = value;
            }
        }

        public ProcurementRefInfoType ProcurementRefInfo
        {
            get
            {
                return this.procurementRefInfoField;
            }
            set
            {
                this.procurementRefInfoField = value;
            }
        }

        public bool OpenPurchaseOrder
        {
            get
            {
                return this.openPurchaseOrderField;
            }
            set
            {
                this.openPurchaseOrderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool OpenPurchaseOrderSpecified
        {
            get
            {
                return this.openPurchaseOrderFieldSpecified;
            }
            set
            {
                this.openPurchaseOrderFieldSpecified = value;
            }
        }

        public EventDateTimeType ProcessedBy
        {
            get
            {
                return this.processedByField;
            }
            set
            {
                this.processedByField = value;
            }
        }

        public EventDateTimeType ApprovedBy
        {
            get
            {
                return this.approvedByField;
            }
            set
            {
                this.approvedByField = value;
            }
        }

        public List<DocAttachmentType> FileAttachment
        {
            get
            {
                return this.fileAttachmentField;
            }
            set
            {
                this.fileAttachmentField = value;
            }
        }

        public bool ShipComplete
        {
            get
            {
                return this.shipCompleteField;
            }
            set
            {
                this.shipCompleteField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ShipCompleteSpecified
        {
            get
            {
                return this.shipCompleteFieldSpecified;
            }
            set
            {
                this.shipCompleteFieldSpecified = value;
            }
        }

        public bool BackOrder
        {
            get
            {
                return this.backOrderField;
            }
            set
            {
                this.backOrderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BackOrderSpecified
        {
            get
            {
                return this.backOrderFieldSpecified;
            }
            set
            {
                this.backOrderFieldSpecified = value;
            }
        }

        public string OrderNum
        {
            get
            {
                return this.orderNumField;
            }
            set
            {
                this.orderNumField = value;
            }
        }

        public DateTime ResponseDateTime
        {
            get
            {
                return this.responseDateTimeField;
            }
            set
            {
                this.responseDateTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ResponseDateTimeSpecified
        {
            get
            {
                return this.responseDateTimeFieldSpecified;
            }
            set
            {
                this.responseDateTimeFieldSpecified = value;
            }
        }

        public OrderStatusType OrderStatus
        {
            get
            {
                return this.orderStatusField;
            }
            set
            {
                this.orderStatusField = value;
            }
        }

        /// <summary>
        /// XmlChoiceIdentifier points the serializer at ItemElementName: on write it takes the
        /// element name from that property's current value, and on read it stores there the name it
        /// met.
        /// </summary>
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public ProcurementPartListType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this enum out of the XML itself. Set it together with Item before
        /// serializing, because changing Item alone leaves the element name unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        public ItemChoiceType12 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        /// <summary>
        /// With no attributes, this list is written as an InvoiceInfo wrapper whose children are
        /// named after the item type, unlike InvoiceItemList below, where the child name is given
        /// explicitly.
        /// </summary>
        public List<InvoiceInfoType> InvoiceInfo
        {
            get
            {
                return this.invoiceInfoField;
            }
            set
            {
                this.invoiceInfoField = value;
            }
        }

        /// <summary>
        /// This writes a wrapper element named InvoiceItemList with one InvoiceItem child per
        /// entry. The wrapper's position in this element's sequence follows declaration order. Because
        /// IsNullable is false, a null entry is skipped rather than written as a nil element.
        /// </summary>
        [XmlArray]
        [XmlArrayItem("InvoiceItem", IsNullable = false)]
        public List<InvoiceItemType> InvoiceItemList
        {
            get
            {
                return this.invoiceItemListField;
            }
            set
            {
                this.invoiceItemListField = value;
            }
        }

        /// <summary>
        /// Pre-created in the constructor, so a CreditMemoInfo element is written for each
        /// procurement entry even when no credit memo data was filled in.
        /// </summary>
        public CreditMemoInfoType CreditMemoInfo
        {
            get
            {
                return this.creditMemoInfoField;
            }
            set
            {
                this.creditMemoInfoField = value;
            }
        }
    }
    /// <summary>
    /// Reference number and document type for a procurement entry, both plain strings left null and
    /// omitted until set.
    /// </summary>
    public class ProcurementRefInfoType
    {
        private string refNumField;
        private string procurementDocTypeField;
        public string RefNum
        {
            get
            {
                return this.refNumField;
            }
            set
            {
                this.refNumField = value;
            }
        }

        public string ProcurementDocType
        {
            get
            {
                return this.procurementDocTypeField;
            }
            set
            {
                this.procurementDocTypeField = value;
            }
        }
    }
    /// <summary>
    /// Order status as a code string with a reason string; nothing here checks the code against a
    /// set of allowed values.
    /// </summary>
    public class OrderStatusType
    {
        private string procurementStatusCodeField;
        private string orderStatusReasonField;
        public string ProcurementStatusCode
        {
            get
            {
                return this.procurementStatusCodeField;
            }
            set
            {
                this.procurementStatusCodeField = value;
            }
        }

        public string OrderStatusReason
        {
            get
            {
                return this.orderStatusReasonField;
            }
            set
            {
                this.orderStatusReasonField = value;
            }
        }
    }
}
