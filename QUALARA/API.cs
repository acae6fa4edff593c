/*
 * Defines the object model for XML procurement messages: quoted, fulfilled and invoiced part
 * lines, invoice and credit memo data, folder status records, and the request and response classes
 * for adding, inquiring, notification status, status inquiry and invoice inquiry. Each class keeps
 * its data in private fields behind plain get/set properties, with no validation or logic of its
 * own. Where a class has a constructor, it creates its nested objects and lists up front, so a
 * caller can fill a message graph through the getters without calling new at each level. The graph
 * is then written or read by XmlSerializer, which is steered by three attribute patterns: a bool
 * ...Specified flag beside an optional date, a choice identifier that picks the element name for a
 * shared value, and explicit element Order in two classes. No state is shared between instances;
 * the only ordering rule is that each value and its companion flag or element-name value must be
 * set together before serializing.
 */
namespace QUALARA
{
    /// <summary>
    /// One quoted line item: identity, supplier response fields, part numbers and description,
    /// price, tax, warranty and core data, plus a quote reference, availability and hold data. Its
    /// first seven members repeat, by name and type, the leading members of FulfilledPartType and
    /// InvoiceItemType, and its first six match ComplicationType. No base class shares them, so a
    /// change to one of these common members has to be copied into each class by hand to keep the
    /// shapes aligned.
    /// </summary>
    public class QuotedPartType
    {

        private BMSObjectType bMSObjectField;

        private string supplierResponseCodeField;

        private string supplierRefLineNumField;

        private string processingInstructionsField;

        private LineNoteInfoType lineNoteInfoField;

        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        private System.Collections.Generic.List<PartNumInfoType> partNumInfoField;

        private string partTypeField;

        private string partDescField;

        private PriceInfoType priceInfoField;

        private TaxInfoType taxInfoField;

        private AftermarketInfoType aftermarketInfoField;

        private RecycleInfoType recycleInfoField;

        private ReturnPolicyType returnPolicyField;

        private System.Collections.Generic.List<WarrantyInfoType> partsWarrantyInfoField;

        private System.Collections.Generic.List<WarrantyInfoType> laborWarrantyInfoField;

        private CoreInfoType coreInfoField;

        private QuoteInfoType quoteInfoField;

        private AvailabilityType availabilityField;

        private HoldInfoType holdInfoField;

        /// <summary>
        /// Creates every reference-typed member except the five strings, so PriceInfo, TaxInfo, the
        /// warranty lists and the rest are non-null right after construction and a caller can write
        /// part.PriceInfo.X without allocating first. Each assignment is independent, so their
        /// order does not matter. XmlSerializer writes any non-null nested object as an element
        /// even when all its members are empty, so a section that should be absent from the output
        /// has to be set to null after construction.
        /// </summary>
        public QuotedPartType()
        {
            this.holdInfoField = new HoldInfoType();
            this.availabilityField = new AvailabilityType();
            this.quoteInfoField = new QuoteInfoType();
            this.coreInfoField = new CoreInfoType();
            this.laborWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.partsWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.returnPolicyField = new ReturnPolicyType();
            this.recycleInfoField = new RecycleInfoType();
            this.aftermarketInfoField = new AftermarketInfoType();
            this.taxInfoField = new TaxInfoType();
            this.priceInfoField = new PriceInfoType();
            this.partNumInfoField = new System.Collections.Generic.List<PartNumInfoType>();
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.lineNoteInfoField = new LineNoteInfoType();
            this.bMSObjectField = new BMSObjectType();
        }

        /// <summary>
        /// The setter stores the reference it is given with no copy, so assigning one BMSObjectType
        /// instance to two parts makes both share it and a change through one is seen by the other.
        /// Null is accepted and replaces the pre-created object.
        /// </summary>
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

        /// <summary>
        /// The next three strings start as null, and XmlSerializer leaves a null string out of the
        /// output rather than writing an empty element.
        /// </summary>
        public string SupplierResponseCode
        {
            get
            {
                return this.supplierResponseCodeField;
            }
            set
            {
                this.supplierResponseCodeField = value;
            }
        }

        public string SupplierRefLineNum
        {
            get
            {
                return this.supplierRefLineNumField;
            }
            set
            {
                this.supplierRefLineNumField = value;
            }
        }

        public string ProcessingInstructions
        {
            get
            {
                return this.processingInstructionsField;
            }
            set
            {
                this.processingInstructionsField = value;
            }
        }

        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so Add or Remove on the result changes this part
        /// directly; the setter replaces the list wholesale, and passing null makes later Add calls
        /// through the getter throw.
        /// </summary>
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment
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

        /// <summary>
        /// Holds any number of part number entries in insertion order; nothing here rejects
        /// duplicates or empty entries.
        /// </summary>
        public System.Collections.Generic.List<PartNumInfoType> PartNumInfo
        {
            get
            {
                return this.partNumInfoField;
            }
            set
            {
                this.partNumInfoField = value;
            }
        }

        /// <summary>
        /// Plain strings here, whereas FulfilledPartType and InvoiceItemType carry their
        /// description through a choice member that can be written under either of two element
        /// names.
        /// </summary>
        public string PartType
        {
            get
            {
                return this.partTypeField;
            }
            set
            {
                this.partTypeField = value;
            }
        }

        public string PartDesc
        {
            get
            {
                return this.partDescField;
            }
            set
            {
                this.partDescField = value;
            }
        }

        public PriceInfoType PriceInfo
        {
            get
            {
                return this.priceInfoField;
            }
            set
            {
                this.priceInfoField = value;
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

        public AftermarketInfoType AftermarketInfo
        {
            get
            {
                return this.aftermarketInfoField;
            }
            set
            {
                this.aftermarketInfoField = value;
            }
        }

        public RecycleInfoType RecycleInfo
        {
            get
            {
                return this.recycleInfoField;
            }
            set
            {
                this.recycleInfoField = value;
            }
        }

        public ReturnPolicyType ReturnPolicy
        {
            get
            {
                return this.returnPolicyField;
            }
            set
            {
                this.returnPolicyField = value;
            }
        }

        /// <summary>
        /// Parts warranties and labor warranties use the same WarrantyInfoType; the only thing that
        /// tells them apart is which of the two lists an entry is placed in.
        /// </summary>
        public System.Collections.Generic.List<WarrantyInfoType> PartsWarrantyInfo
        {
            get
            {
                return this.partsWarrantyInfoField;
            }
            set
            {
                this.partsWarrantyInfoField = value;
            }
        }

        public System.Collections.Generic.List<WarrantyInfoType> LaborWarrantyInfo
        {
            get
            {
                return this.laborWarrantyInfoField;
            }
            set
            {
                this.laborWarrantyInfoField = value;
            }
        }

        public CoreInfoType CoreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
            }
        }

        /// <summary>
        /// Pre-created by the constructor; its date is only written when QuoteDateTimeSpecified is
        /// also set on that object.
        /// </summary>
        public QuoteInfoType QuoteInfo
        {
            get
            {
                return this.quoteInfoField;
            }
            set
            {
                this.quoteInfoField = value;
            }
        }

        public AvailabilityType Availability
        {
            get
            {
                return this.availabilityField;
            }
            set
            {
                this.availabilityField = value;
            }
        }

        /// <summary>
        /// Like the other nested sections, this starts as an empty instance, so it is serialized as
        /// an empty element unless set to null or filled in.
        /// </summary>
        public HoldInfoType HoldInfo
        {
            get
            {
                return this.holdInfoField;
            }
            set
            {
                this.holdInfoField = value;
            }
        }
    }

    /// <summary>
    /// Quote reference data. It has no constructor, so QuoteRefNum starts null and the date starts
    /// at DateTime.MinValue with its Specified flag false, which means a fresh instance writes
    /// neither.
    /// </summary>
    public class QuoteInfoType
    {

        private string quoteRefNumField;

        /// <summary>
        /// DateTime is a value type and cannot be null, so the companion flag below is what records
        /// whether a date is present.
        /// </summary>
        private System.DateTime quoteDateTimeField;

        private bool quoteDateTimeFieldSpecified;

        public string QuoteRefNum
        {
            get
            {
                return this.quoteRefNumField;
            }
            set
            {
                this.quoteRefNumField = value;
            }
        }

        public System.DateTime QuoteDateTime
        {
            get
            {
                return this.quoteDateTimeField;
            }
            set
            {
                this.quoteDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes QuoteDateTime only while this flag is true, and sets it to true
        /// when it reads a QuoteDateTime element. Setting QuoteDateTime does not set the flag:
        /// assigning a date and leaving this false drops the date from the output without any
        /// error, so both must be set together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteDateTimeSpecified
        {
            get
            {
                return this.quoteDateTimeFieldSpecified;
            }
            set
            {
                this.quoteDateTimeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Stock availability for a quoted part. Quantity is a decimal with no Specified flag, so it is
    /// always written, as 0 when never set, and a reader cannot tell an unset quantity from a real
    /// zero. InventoryStatus is free text passed through unchanged.
    /// </summary>
    public class AvailabilityType
    {

        private decimal quantityField;

        private string inventoryStatusField;

        private System.DateTime availableShipDateField;

        private bool availableShipDateFieldSpecified;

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

        public string InventoryStatus
        {
            get
            {
                return this.inventoryStatusField;
            }
            set
            {
                this.inventoryStatusField = value;
            }
        }

        /// <summary>
        /// Only written when AvailableShipDateSpecified is true; otherwise this holds
        /// DateTime.MinValue or whatever was last read.
        /// </summary>
        public System.DateTime AvailableShipDate
        {
            get
            {
                return this.availableShipDateField;
            }
            set
            {
                this.availableShipDateField = value;
            }
        }

        /// <summary>
        /// Follows the same XmlSerializer Specified convention as QuoteDateTimeSpecified: it
        /// controls output and is set when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableShipDateSpecified
        {
            get
            {
                return this.availableShipDateFieldSpecified;
            }
            set
            {
                this.availableShipDateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// An ordered, mixed list of fulfilled entries, each written as a FulfilledPart,
    /// FulfilledMaterial or FulFilledPartSubstitute element. FulfilledPart and FulfilledMaterial
    /// both map to FulfilledPartType, so the object's type alone cannot choose the element name;
    /// the parallel ItemsElementName list does. Code works with the two lists, and the serializer
    /// reaches them through the array properties, which copy in and out.
    /// </summary>
    public class FulfilledPartListType
    {

        /// <summary>
        /// Index i of this list is paired with index i of itemsElementNameField; the two lists have
        /// to stay the same length and in the same order.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType4> itemsElementNameField;

        /// <summary>
        /// Both lists start empty so callers can Add to them at once; every Add to one list should
        /// be matched by an Add to the other.
        /// </summary>
        public FulfilledPartListType()
        {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType4>();
            this.itemsField = new System.Collections.Generic.List<object>();
        }

        /// <summary>
        /// Hidden from the serializer so that only ItemsArray is written. This getter returns the
        /// live list, which is the place to edit entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<object> Items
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

        /// <summary>
        /// Array view of Items, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulFilledPartSubstitute", typeof(FulFilledPartSubstituteType))]
        [System.Xml.Serialization.XmlElementAttribute("FulfilledMaterial", typeof(FulfilledPartType))]
        [System.Xml.Serialization.XmlElementAttribute("FulfilledPart", typeof(FulfilledPartType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementNameArray")]
        public object[] ItemsArray
        {
            // ToArray makes a copy, so writing into the returned array, as in ItemsArray[0] = x,
            // leaves Items unchanged. A null list gives back null rather than an empty array.
            get
            {
                return this.itemsField == null ? null : this.itemsField.ToArray();
            }
            // Copies the given array into a new list that replaces the old one, so the caller's
            // array is not aliased afterwards; null sets the list to null, after which Items
            // returns null.
            set
            {
                this.itemsField = value == null ? null : new System.Collections.Generic.List<object>(value);
            }
        }

        /// <summary>
        /// Names the element for each entry in Items. Example: with Items holding a and b, both
        /// FulfilledPartType, and this list holding the values for FulfilledPart then
        /// FulfilledMaterial, the output is a FulfilledPart element for a followed by a
        /// FulfilledMaterial element for b. When reading, the serializer fills both lists in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType4> ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// This is the member named by XmlChoiceIdentifier on ItemsArray. It is ignored as an
        /// element of its own because the serializer only uses it to pick names. It copies on get
        /// and set just as ItemsArray does. An entry whose element name does not fit the type of
        /// the paired object, such as a FulFilledPartSubstitute name beside a FulfilledPartType,
        /// makes XmlSerializer throw an InvalidOperationException while writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType4[] ItemsElementNameArray
        {
            get
            {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set
            {
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType4>(value);
            }
        }
    }

    /// <summary>
    /// A substitute entry in a fulfilled part list, pointing at another fulfilled line through
    /// FulfilledRefUUID. The reference is a plain string; nothing here checks its format or that
    /// the line it names exists.
    /// </summary>
    public class FulFilledPartSubstituteType
    {

        private BMSObjectType bMSObjectField;

        private string fulfilledRefUUIDField;

        private string fulfilledPartSubstituteTypeField;

        /// <summary>
        /// Only BMSObject is pre-created; both strings stay null until set and are omitted from the
        /// output while null.
        /// </summary>
        public FulFilledPartSubstituteType()
        {
            this.bMSObjectField = new BMSObjectType();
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

        public string FulfilledRefUUID
        {
            get
            {
                return this.fulfilledRefUUIDField;
            }
            set
            {
                this.fulfilledRefUUIDField = value;
            }
        }

        /// <summary>
        /// This property is allowed only because its name differs in case from the class name
        /// (Fulfilled against FulFilled). C# forbids a member with the same name as its enclosing
        /// type, so renaming either one to match the other will not compile.
        /// </summary>
        public string FulfilledPartSubstituteType
        {
            get
            {
                return this.fulfilledPartSubstituteTypeField;
            }
            set
            {
                this.fulfilledPartSubstituteTypeField = value;
            }
        }
    }

    /// <summary>
    /// One fulfilled line item. It shares its leading members with QuotedPartType, but takes the
    /// description through the Item1 choice pair and carries invoice data, one fulfilled quantity
    /// record and a list of backordered records in place of quote, availability and hold data.
    /// </summary>
    public class FulfilledPartType
    {

        private BMSObjectType bMSObjectField;

        private string supplierResponseCodeField;

        private string supplierRefLineNumField;

        private string processingInstructionsField;

        private LineNoteInfoType lineNoteInfoField;

        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        private System.Collections.Generic.List<PartNumInfoType> partNumInfoField;

        /// <summary>
        /// Untyped slot with no serialization attributes; it stores whatever object is assigned and
        /// the constructor leaves it null.
        /// </summary>
        private object itemField;

        private string item1Field;

        /// <summary>
        /// Paired with item1Field: this enum value decides which of the two element names the
        /// string is written under.
        /// </summary>
        private Item1ChoiceType3 item1ElementNameField;

        private PriceInfoType priceInfoField;

        private TaxInfoType taxInfoField;

        private AftermarketInfoType aftermarketInfoField;

        private RecycleInfoType recycleInfoField;

        private ReturnPolicyType returnPolicyField;

        private System.Collections.Generic.List<WarrantyInfoType> partsWarrantyInfoField;

        private System.Collections.Generic.List<WarrantyInfoType> laborWarrantyInfoField;

        private CoreInfoType coreInfoField;

        private InvoiceInfoType invoiceInfoField;

        private FulfillmentInfoType fulfilledInfoField;

        private System.Collections.Generic.List<FulfillmentInfoType> backorderedInfoField;

        /// <summary>
        /// Creates every reference member except the strings and Item, which stay null.
        /// Item1ElementName is an enum and so starts at its zero value rather than null.
        /// </summary>
        public FulfilledPartType()
        {
            this.backorderedInfoField = new System.Collections.Generic.List<FulfillmentInfoType>();
            this.fulfilledInfoField = new FulfillmentInfoType();
            this.invoiceInfoField = new InvoiceInfoType();
            this.coreInfoField = new CoreInfoType();
            this.laborWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.partsWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.returnPolicyField = new ReturnPolicyType();
            this.recycleInfoField = new RecycleInfoType();
            this.aftermarketInfoField = new AftermarketInfoType();
            this.taxInfoField = new TaxInfoType();
            this.priceInfoField = new PriceInfoType();
            this.partNumInfoField = new System.Collections.Generic.List<PartNumInfoType>();
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.lineNoteInfoField = new LineNoteInfoType();
            this.bMSObjectField = new BMSObjectType();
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

        public string SupplierResponseCode
        {
            get
            {
                return this.supplierResponseCodeField;
            }
            set
            {
                this.supplierResponseCodeField = value;
            }
        }

        public string SupplierRefLineNum
        {
            get
            {
                return this.supplierRefLineNumField;
            }
            set
            {
                this.supplierRefLineNumField = value;
            }
        }

        public string ProcessingInstructions
        {
            get
            {
                return this.processingInstructionsField;
            }
            set
            {
                this.processingInstructionsField = value;
            }
        }

        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        public System.Collections.Generic.List<DocAttachmentType> FileAttachment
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

        public System.Collections.Generic.List<PartNumInfoType> PartNumInfo
        {
            get
            {
                return this.partNumInfoField;
            }
            set
            {
                this.partNumInfoField = value;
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
        /// One string written under either MaterialDesc or PartDesc, picked by Item1ElementName.
        /// Example: Item1 = "brake pad" with Item1ElementName set to the PartDesc value gives a
        /// PartDesc element holding that text. When reading, the serializer sets Item1ElementName
        /// to whichever of the two names appeared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaterialDesc")]
        [System.Xml.Serialization.XmlElementAttribute("PartDesc")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        /// <summary>
        /// Never set by the class itself; if it is left at the enum's zero value the string is
        /// written under whichever name that value stands for, so it should be assigned whenever
        /// Item1 is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }

        public PriceInfoType PriceInfo
        {
            get
            {
                return this.priceInfoField;
            }
            set
            {
                this.priceInfoField = value;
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

        public AftermarketInfoType AftermarketInfo
        {
            get
            {
                return this.aftermarketInfoField;
            }
            set
            {
                this.aftermarketInfoField = value;
            }
        }

        public RecycleInfoType RecycleInfo
        {
            get
            {
                return this.recycleInfoField;
            }
            set
            {
                this.recycleInfoField = value;
            }
        }

        public ReturnPolicyType ReturnPolicy
        {
            get
            {
                return this.returnPolicyField;
            }
            set
            {
                this.returnPolicyField = value;
            }
        }

        public System.Collections.Generic.List<WarrantyInfoType> PartsWarrantyInfo
        {
            get
            {
                return this.partsWarrantyInfoField;
            }
            set
            {
                this.partsWarrantyInfoField = value;
            }
        }

        public System.Collections.Generic.List<WarrantyInfoType> LaborWarrantyInfo
        {
            get
            {
                return this.laborWarrantyInfoField;
            }
            set
            {
                this.laborWarrantyInfoField = value;
            }
        }

        public CoreInfoType CoreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
            }
        }

        /// <summary>
        /// Pre-created, including its own totals object and empty item list, so it is written as a
        /// non-empty element unless set to null.
        /// </summary>
        public InvoiceInfoType InvoiceInfo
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
        /// A single fulfillment record, while BackorderedInfo below holds a list of the same type;
        /// which quantities go in each is left to the caller.
        /// </summary>
        public FulfillmentInfoType FulfilledInfo
        {
            get
            {
                return this.fulfilledInfoField;
            }
            set
            {
                this.fulfilledInfoField = value;
            }
        }

        /// <summary>
        /// Empty after construction; entries are kept in insertion order with nothing here
        /// combining or checking their quantities.
        /// </summary>
        public System.Collections.Generic.List<FulfillmentInfoType> BackorderedInfo
        {
            get
            {
                return this.backorderedInfoField;
            }
            set
            {
                this.backorderedInfoField = value;
            }
        }
    }

    /// <summary>
    /// Invoice header: number, optional date, totals and line items. Its serialized members carry
    /// explicit Order values 0 to 3, so they are written in that order regardless of how the
    /// properties are declared.
    /// </summary>
    public class InvoiceInfoType
    {

        private string invoiceNumField;

        private System.DateTime invoiceDateTimeField;

        private bool invoiceDateTimeFieldSpecified;

        private TotalsInfoType invoiceTotalsInfoField;

        private System.Collections.Generic.List<InvoiceItemType> invoiceItemListField;

        /// <summary>
        /// Pre-creates the totals and an empty item list, so a fresh instance writes both an empty
        /// totals element and an empty InvoiceItemList wrapper.
        /// </summary>
        public InvoiceInfoType()
        {
            this.invoiceItemListField = new System.Collections.Generic.List<InvoiceItemType>();
            this.invoiceTotalsInfoField = new TotalsInfoType();
        }

        /// <summary>
        /// XmlSerializer requires that once any member of this class has an Order, every serialized
        /// member declared here has one too; a new property added without Order, or with a repeated
        /// Order, makes building the serializer throw. A new member would take Order = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string InvoiceNum
        {
            get
            {
                return this.invoiceNumField;
            }
            set
            {
                this.invoiceNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime InvoiceDateTime
        {
            get
            {
                return this.invoiceDateTimeField;
            }
            set
            {
                this.invoiceDateTimeField = value;
            }
        }

        /// <summary>
        /// No Order is needed here because the flag is ignored by the serializer; it decides
        /// whether InvoiceDateTime, which has Order 1, is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateTimeSpecified
        {
            get
            {
                return this.invoiceDateTimeFieldSpecified;
            }
            set
            {
                this.invoiceDateTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public TotalsInfoType InvoiceTotalsInfo
        {
            get
            {
                return this.invoiceTotalsInfoField;
            }
            set
            {
                this.invoiceTotalsInfoField = value;
            }
        }

        /// <summary>
        /// Written as one InvoiceItemList wrapper element with an InvoiceItem child for each entry.
        /// The pre-created empty list yields an empty wrapper; setting the property to null leaves
        /// the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceItem", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 3)]
        public System.Collections.Generic.List<InvoiceItemType> InvoiceItemList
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
    }

    /// <summary>
    /// One invoiced line item. It repeats FulfilledPartType's members up to CoreInfo, then adds
    /// ShipUUID, ProcurementRefLineNum and its own InvoiceNum, and has a single FulfilledInfo with
    /// no invoice section or backorder list. Its choice enum is Item1ChoiceType4, a different type
    /// from FulfilledPartType's Item1ChoiceType3, so a value cannot be copied between the two
    /// classes without a cast or mapping.
    /// </summary>
    public class InvoiceItemType
    {

        private BMSObjectType bMSObjectField;

        private string supplierResponseCodeField;

        private string supplierRefLineNumField;

        private string processingInstructionsField;

        private LineNoteInfoType lineNoteInfoField;

        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        private System.Collections.Generic.List<PartNumInfoType> partNumInfoField;

        private object itemField;

        private string item1Field;

        private Item1ChoiceType4 item1ElementNameField;

        private PriceInfoType priceInfoField;

        private TaxInfoType taxInfoField;

        private AftermarketInfoType aftermarketInfoField;

        private RecycleInfoType recycleInfoField;

        private ReturnPolicyType returnPolicyField;

        private System.Collections.Generic.List<WarrantyInfoType> partsWarrantyInfoField;

        private System.Collections.Generic.List<WarrantyInfoType> laborWarrantyInfoField;

        private CoreInfoType coreInfoField;

        private string shipUUIDField;

        private string procurementRefLineNumField;

        /// <summary>
        /// InvoiceInfoType also has an InvoiceNum; nothing in either class keeps the line value in
        /// step with the header value.
        /// </summary>
        private string invoiceNumField;

        private FulfillmentInfoType fulfilledInfoField;

        /// <summary>
        /// Leaves the five strings, Item and Item1 null, and every other reference member
        /// pre-created.
        /// </summary>
        public InvoiceItemType()
        {
            this.fulfilledInfoField = new FulfillmentInfoType();
            this.coreInfoField = new CoreInfoType();
            this.laborWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.partsWarrantyInfoField = new System.Collections.Generic.List<WarrantyInfoType>();
            this.returnPolicyField = new ReturnPolicyType();
            this.recycleInfoField = new RecycleInfoType();
            this.aftermarketInfoField = new AftermarketInfoType();
            this.taxInfoField = new TaxInfoType();
            this.priceInfoField = new PriceInfoType();
            this.partNumInfoField = new System.Collections.Generic.List<PartNumInfoType>();
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.lineNoteInfoField = new LineNoteInfoType();
            this.bMSObjectField = new BMSObjectType();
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

        public string SupplierResponseCode
        {
            get
            {
                return this.supplierResponseCodeField;
            }
            set
            {
                this.supplierResponseCodeField = value;
            }
        }

        public string SupplierRefLineNum
        {
            get
            {
                return this.supplierRefLineNumField;
            }
            set
            {
                this.supplierRefLineNumField = value;
            }
        }

        public string ProcessingInstructions
        {
            get
            {
                return this.processingInstructionsField;
            }
            set
            {
                this.processingInstructionsField = value;
            }
        }

        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        public System.Collections.Generic.List<DocAttachmentType> FileAttachment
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

        public System.Collections.Generic.List<PartNumInfoType> PartNumInfo
        {
            get
            {
                return this.partNumInfoField;
            }
            set
            {
                this.partNumInfoField = value;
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
        /// Same MaterialDesc / PartDesc choice as in FulfilledPartType, driven by Item1ElementName
        /// of type Item1ChoiceType4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaterialDesc")]
        [System.Xml.Serialization.XmlElementAttribute("PartDesc")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType4 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }

        public PriceInfoType PriceInfo
        {
            get
            {
                return this.priceInfoField;
            }
            set
            {
                this.priceInfoField = value;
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

        public AftermarketInfoType AftermarketInfo
        {
            get
            {
                return this.aftermarketInfoField;
            }
            set
            {
                this.aftermarketInfoField = value;
            }
        }

        public RecycleInfoType RecycleInfo
        {
            get
            {
                return this.recycleInfoField;
            }
            set
            {
                this.recycleInfoField = value;
            }
        }

        public ReturnPolicyType ReturnPolicy
        {
            get
            {
                return this.returnPolicyField;
            }
            set
            {
                this.returnPolicyField = value;
            }
        }

        public System.Collections.Generic.List<WarrantyInfoType> PartsWarrantyInfo
        {
            get
            {
                return this.partsWarrantyInfoField;
            }
            set
            {
                this.partsWarrantyInfoField = value;
            }
        }

        public System.Collections.Generic.List<WarrantyInfoType> LaborWarrantyInfo
        {
            get
            {
                return this.laborWarrantyInfoField;
            }
            set
            {
                this.laborWarrantyInfoField = value;
            }
        }

        public CoreInfoType CoreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
            }
        }

        /// <summary>
        /// The next three identifiers are plain strings with no format or existence check; ShipUUID
        /// and ProcurementRefLineNum are only meaningful to whatever reads the message.
        /// </summary>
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

        public string ProcurementRefLineNum
        {
            get
            {
                return this.procurementRefLineNumField;
            }
            set
            {
                this.procurementRefLineNumField = value;
            }
        }

        public string InvoiceNum
        {
            get
            {
                return this.invoiceNumField;
            }
            set
            {
                this.invoiceNumField = value;
            }
        }

        public FulfillmentInfoType FulfilledInfo
        {
            get
            {
                return this.fulfilledInfoField;
            }
            set
            {
                this.fulfilledInfoField = value;
            }
        }
    }

    /// <summary>
    /// A quantity with an optional ship date, used as both the fulfilled and the backordered
    /// record. Quantity is always written, as 0 when unset, while the date is written only when its
    /// flag is set.
    /// </summary>
    public class FulfillmentInfoType
    {

        private decimal quantityField;

        private System.DateTime availableShipDateField;

        private bool availableShipDateFieldSpecified;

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

        public System.DateTime AvailableShipDate
        {
            get
            {
                return this.availableShipDateField;
            }
            set
            {
                this.availableShipDateField = value;
            }
        }

        /// <summary>
        /// Same Specified convention as elsewhere: set it with AvailableShipDate or the date is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableShipDateSpecified
        {
            get
            {
                return this.availableShipDateFieldSpecified;
            }
            set
            {
                this.availableShipDateFieldSpecified = value;
            }
        }
    }


    /// <summary>
    /// A line-level complication carrying only the six common leading members: identity, supplier
    /// response code, supplier line number, processing instructions, line note and attachments,
    /// with no part, price or quantity data.
    /// </summary>
    public class ComplicationType
    {

        private BMSObjectType bMSObjectField;

        private string supplierResponseCodeField;

        private string supplierRefLineNumField;

        private string processingInstructionsField;

        private LineNoteInfoType lineNoteInfoField;

        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        /// <summary>
        /// Pre-creates the attachment list, line note and BMSObject; the three strings stay null.
        /// </summary>
        public ComplicationType()
        {
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.lineNoteInfoField = new LineNoteInfoType();
            this.bMSObjectField = new BMSObjectType();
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

        public string SupplierResponseCode
        {
            get
            {
                return this.supplierResponseCodeField;
            }
            set
            {
                this.supplierResponseCodeField = value;
            }
        }

        public string SupplierRefLineNum
        {
            get
            {
                return this.supplierRefLineNumField;
            }
            set
            {
                this.supplierRefLineNumField = value;
            }
        }

        public string ProcessingInstructions
        {
            get
            {
                return this.processingInstructionsField;
            }
            set
            {
                this.processingInstructionsField = value;
            }
        }

        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        public System.Collections.Generic.List<DocAttachmentType> FileAttachment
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
    /// Credit memo data: memo number, price info, line note and the number of the invoice it refers
    /// to. InvoiceRefNum is a plain string with no link to any InvoiceInfoType object.
    /// </summary>
    public class CreditMemoInfoType
    {

        private string creditMemoNumField;

        private PriceInfoType priceInfoField;

        private LineNoteInfoType lineNoteInfoField;

        private string invoiceRefNumField;

        /// <summary>
        /// Pre-creates PriceInfo and LineNoteInfo; CreditMemoNum and InvoiceRefNum stay null.
        /// </summary>
        public CreditMemoInfoType()
        {
            this.lineNoteInfoField = new LineNoteInfoType();
            this.priceInfoField = new PriceInfoType();
        }

        public string CreditMemoNum
        {
            get
            {
                return this.creditMemoNumField;
            }
            set
            {
                this.creditMemoNumField = value;
            }
        }

        public PriceInfoType PriceInfo
        {
            get
            {
                return this.priceInfoField;
            }
            set
            {
                this.priceInfoField = value;
            }
        }

        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        public string InvoiceRefNum
        {
            get
            {
                return this.invoiceRefNumField;
            }
            set
            {
                this.invoiceRefNumField = value;
            }
        }
    }

    /// <summary>
    /// Response to an add request: the header members inherited from MessageHeaderType plus one
    /// ApplicationStatus, which the constructor pre-creates so a handler can fill it without
    /// allocating.
    /// </summary>
    public class ProcurementAddRs : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        public ProcurementAddRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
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
    /// Inquiry request: the service provider name, document info and an untyped Item. Item has no
    /// serialization attributes and the constructor leaves it null, as it does SvcProviderName.
    /// </summary>
    public class ProcurementInqRq : MessageHeaderType
    {

        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private object itemField;

        public ProcurementInqRq()
        {
            this.documentInfoField = new DocumentInfoType();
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
    }

    /// <summary>
    /// A list of procurement info UUID strings. Entries are kept as given, so duplicates or empty
    /// strings are not rejected here.
    /// </summary>
    public class ProcurementInfoIDListType
    {

        private System.Collections.Generic.List<string> procurementInfoUUIDField;

        public ProcurementInfoIDListType()
        {
            this.procurementInfoUUIDField = new System.Collections.Generic.List<string>();
        }

        public System.Collections.Generic.List<string> ProcurementInfoUUID
        {
            get
            {
                return this.procurementInfoUUIDField;
            }
            set
            {
                this.procurementInfoUUIDField = value;
            }
        }
    }

    /// <summary>
    /// Inquiry response: status plus one procurement folder, both pre-created so a fresh response
    /// already holds empty instances of each.
    /// </summary>
    public class ProcurementInqRs : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        private ProcurementFolderType procurementFolderField;

        public ProcurementInqRs()
        {
            this.procurementFolderField = new ProcurementFolderType();
            this.applicationStatusField = new ApplicationStatusType();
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
    /// Notification status request carrying a procurement folder; the constructor creates
    /// DocumentInfo and the folder, while SvcProviderName stays null.
    /// </summary>
    public class ProcurementNotificationStsRq : MessageHeaderType
    {

        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private ProcurementFolderType procurementFolderField;

        public ProcurementNotificationStsRq()
        {
            this.procurementFolderField = new ProcurementFolderType();
            this.documentInfoField = new DocumentInfoType();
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
    /// Notification status response holding only an ApplicationStatus beyond the inherited header
    /// members.
    /// </summary>
    public class ProcurementNotificationStsRs : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        public ProcurementNotificationStsRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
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
    /// Status inquiry request whose body is one value in Item, with ItemElementName naming the
    /// element it is written as.
    /// </summary>
    public class ProcurementStatusInqRq : MessageHeaderType
    {

        private DocumentInfoType documentInfoField;

        private object itemField;

        private ItemChoiceType13 itemElementNameField;

        public ProcurementStatusInqRq()
        {
            this.documentInfoField = new DocumentInfoType();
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
        /// The element name written for this value is taken from ItemElementName, so the two have
        /// to be assigned together; Item starts null.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        /// An enum, so it starts at its zero value, and when reading the serializer sets it to
        /// match the element found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType13 ItemElementName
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
    }

    /// <summary>
    /// A date range in which BeginDate has no Specified flag and is always written, as
    /// DateTime.MinValue if never set, while EndDate is written only when EndDateSpecified is true.
    /// Nothing here checks that EndDate falls after BeginDate.
    /// </summary>
    public class DateRangeInfoType
    {

        private System.DateTime beginDateField;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        public System.DateTime BeginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
            }
        }

        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// A list of folder ID strings, empty after construction, kept in insertion order with
    /// duplicates allowed.
    /// </summary>
    public class FolderIDListType
    {

        private System.Collections.Generic.List<string> folderIDField;

        public FolderIDListType()
        {
            this.folderIDField = new System.Collections.Generic.List<string>();
        }

        public System.Collections.Generic.List<string> FolderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                this.folderIDField = value;
            }
        }
    }

    /// <summary>
    /// Status inquiry response with one status block and a list of folder status records, written
    /// in Order 0 then 1; as in InvoiceInfoType, any further serialized member declared here needs
    /// its own Order value.
    /// </summary>
    public class ProcurementStatusInqRs : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        private System.Collections.Generic.List<FolderStatusInfoType> folderStatusListField;

        public ProcurementStatusInqRs()
        {
            this.folderStatusListField = new System.Collections.Generic.List<FolderStatusInfoType>();
            this.applicationStatusField = new ApplicationStatusType();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <summary>
        /// Written as a FolderStatusList wrapper with one FolderStatusInfo child per entry; the
        /// pre-created empty list gives an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("FolderStatusInfo", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 1)]
        public System.Collections.Generic.List<FolderStatusInfoType> FolderStatusList
        {
            get
            {
                return this.folderStatusListField;
            }
            set
            {
                this.folderStatusListField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a folder ID string with that folder's status record, which the constructor
    /// pre-creates.
    /// </summary>
    public class FolderStatusInfoType
    {

        private string folderIDField;

        private ProcurementStatusInfoType procurementStatusInfoField;

        public FolderStatusInfoType()
        {
            this.procurementStatusInfoField = new ProcurementStatusInfoType();
        }

        public string FolderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                this.folderIDField = value;
            }
        }

        public ProcurementStatusInfoType ProcurementStatusInfo
        {
            get
            {
                return this.procurementStatusInfoField;
            }
            set
            {
                this.procurementStatusInfoField = value;
            }
        }
    }

    /// <summary>
    /// Status of one procurement document in a folder. The two counts and the folder version are
    /// strings, so a caller that needs numbers has to parse them itself. There is no constructor,
    /// and ProcurementResponseDateTime has no Specified flag, so it is always written, as
    /// DateTime.MinValue when never set.
    /// </summary>
    public class ProcurementStatusInfoType
    {

        private string procurementInfoIDField;

        private string procurementDocumentTypeField;

        private string openProcurementCountField;

        private string closedProcurementCountField;

        private string procurementFolderVersionField;

        private System.DateTime procurementResponseDateTimeField;

        public string ProcurementInfoID
        {
            get
            {
                return this.procurementInfoIDField;
            }
            set
            {
                this.procurementInfoIDField = value;
            }
        }

        public string ProcurementDocumentType
        {
            get
            {
                return this.procurementDocumentTypeField;
            }
            set
            {
                this.procurementDocumentTypeField = value;
            }
        }

        public string OpenProcurementCount
        {
            get
            {
                return this.openProcurementCountField;
            }
            set
            {
                this.openProcurementCountField = value;
            }
        }

        public string ClosedProcurementCount
        {
            get
            {
                return this.closedProcurementCountField;
            }
            set
            {
                this.closedProcurementCountField = value;
            }
        }

        public string ProcurementFolderVersion
        {
            get
            {
                return this.procurementFolderVersionField;
            }
            set
            {
                this.procurementFolderVersionField = value;
            }
        }

        public System.DateTime ProcurementResponseDateTime
        {
            get
            {
                return this.procurementResponseDateTimeField;
            }
            set
            {
                this.procurementResponseDateTimeField = value;
            }
        }
    }

    /// <summary>
    /// Invoice inquiry request: service provider name, document info, a header, and one choice
    /// value in Item whose element name comes from ItemElementName. The constructor creates Header
    /// and DocumentInfo and leaves the other members null or at their defaults.
    /// </summary>
    public class ProcurementInvoiceInqRq : MessageHeaderType
    {

        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private HeaderType headerField;

        private object itemField;

        private ItemChoiceType14 itemElementNameField;

        public ProcurementInvoiceInqRq()
        {
            this.headerField = new HeaderType();
            this.documentInfoField = new DocumentInfoType();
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
        /// Written under the element name chosen by ItemElementName; assign both together, since
        /// the serializer reads the name from that property when writing this value.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        /// Its type is ItemChoiceType14, separate from ItemChoiceType13 in ProcurementStatusInqRq,
        /// so values are not interchangeable between the two requests without a cast or mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType14 ItemElementName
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
    }

}
