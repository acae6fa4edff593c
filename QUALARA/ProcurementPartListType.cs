/*
 * Holds procurement part request data as plain classes that System.Xml.Serialization maps to and
 * from XML. A top-level list of procurement lines carries acceptance preferences, and each line
 * names one requested part plus alternatives, return details, tax, notes, attachments and supplier
 * responses. A part request nests part numbers, pricing, aftermarket and recycled details,
 * warranties and core charges. Optional value-type fields are paired with an XmlIgnore'd Specified
 * flag that the serializer checks before writing and sets after reading. Elements that can appear
 * under two names carry an XmlChoiceIdentifier, and its enum property must be set to match the
 * content.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
    /// <summary>
    /// Top-level collection of procurement lines plus the preferences that apply to all of them.
    /// Its choice list can mix ProcurementMaterial and ProcurementPart entries in one sequence.
    /// </summary>
    public class ProcurementPartListType {
    
        /// <summary>
        /// Single backing store for both Items and ItemsArray, so the two properties always see the
        /// same entries.
        /// </summary>
        private List<ProcurementPartType> itemsField;
        /// <summary>
        /// Parallel to itemsField: entry i gives the element name for itemsField entry i. The two
        /// lists must hold the same number of entries for the serializer to pair them.
        /// </summary>
        private List<ItemsChoiceType5> itemsElementNameField;
                
        private bool recycledPartsAcceptedField;
        
        /// <summary>
        /// Controls whether recycledPartsAcceptedField is written at all; while it is false the
        /// bool value is ignored on output.
        /// </summary>
        private bool recycledPartsAcceptedFieldSpecified;
        
        /// <summary>
        /// A string indicator rather than a bool, so it needs no Specified flag: null means the
        /// element is left out.
        /// </summary>
        private string requestHoldIndField;
        
        private bool aftermarketPartsAcceptedField;
        
        private bool aftermarketPartsAcceptedFieldSpecified;
        
        private bool oEDiversifiedAcceptedField;
        
        private bool oEDiversifiedAcceptedFieldSpecified;
        
        private bool rebuiltPartsAcceptedField;
        
        private bool rebuiltPartsAcceptedFieldSpecified;
        
        private bool partsWarrantyIndField;
        
        private bool partsWarrantyIndFieldSpecified;
        
        /// <summary>
        /// Kept as text, so no year range or format is checked here.
        /// </summary>
        private string oldestYearAcceptedField;
        
        private OdometerInfoType maximumOdometerReadingAcceptedField;
        
        private string nonExactMatchIndField;
        
        private string aRARecycledPartsGuideIndField;
        
        /// <summary>
        /// Both choice lists start empty, with 0 items and 0 names, so a fresh instance is already
        /// consistent. Because MaximumOdometerReadingAccepted starts non-null, it is written as an
        /// element even if nothing is set on it.
        /// </summary>
        public ProcurementPartListType() {
            this.maximumOdometerReadingAcceptedField = new OdometerInfoType();
            this.itemsElementNameField = new List<ItemsChoiceType5>();
            this.itemsField = new List<ProcurementPartType>();
        }

        /// <summary>
        /// The choice identifier on ItemsArray points at ItemsElementNameArray by property name. Renaming either
        /// property without updating this string breaks serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<ProcurementPartType> Items {
            // Returns the live list, so an Add here must be matched by an Add to ItemsElementName
            // at the same index.
            get {
                return this.itemsField;
            }
            set {
                // Replaces the list without touching ItemsElementName. Assigning three items while
                // two names remain leaves the pair out of step.
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Array view of Items, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ProcurementMaterial")]
        [System.Xml.Serialization.XmlElement("ProcurementPart")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementNameArray")]
        public ProcurementPartType[] ItemsArray {
            get {
                // ToArray returns a copy, so writing ItemsArray[0] = x changes nothing in Items.
                // The serializer calls this getter when writing.
                return this.itemsField == null ? null : this.itemsField.ToArray();
            }
            set {
                // When reading, the serializer assigns the fully built array here. Copying it into
                // a new List keeps later changes to that array from reaching Items. A null value
                // makes Items null.
                this.itemsField = value == null ? null : new List<ProcurementPartType>(value);
            }
        }
        
        /// <summary>
        /// C#-side view only; the serializer reads and writes the names through
        /// ItemsElementNameArray.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<ItemsChoiceType5> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this from appearing as XML itself, but the serializer still uses it as
        /// the choice identifier for ItemsArray. With Items = [a, b] and names giving
        /// ProcurementPart then ProcurementMaterial, the output is &lt;ProcurementPart&gt; for a
        /// and then &lt;ProcurementMaterial&gt; for b.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemsChoiceType5[] ItemsElementNameArray {
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                // Copies into a new list, the same way ItemsArray does, so the array passed in by
                // the serializer is not kept.
                this.itemsElementNameField = value == null ? null : new List<ItemsChoiceType5>(value);
            }
        }

        /// <summary>
        /// Written only when RecycledPartsAcceptedSpecified is true. Setting this value alone does
        /// not raise the flag, so true with the flag false produces no element.
        /// </summary>
        public bool RecycledPartsAccepted {
            get {
                return this.recycledPartsAcceptedField;
            }
            set {
                this.recycledPartsAcceptedField = value;
            }
        }

        /// <summary>
        /// Set to true by the serializer when the element is present on read, which tells an absent
        /// value apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RecycledPartsAcceptedSpecified {
            get {
                return this.recycledPartsAcceptedFieldSpecified;
            }
            set {
                this.recycledPartsAcceptedFieldSpecified = value;
            }
        }

        public string RequestHoldInd {
            get {
                return this.requestHoldIndField;
            }
            set {
                this.requestHoldIndField = value;
            }
        }

        /// <summary>
        /// Follows the same value-and-flag pairing as RecycledPartsAccepted.
        /// AftermarketPartsAcceptedSpecified must be set for the value to be emitted.
        /// </summary>
        public bool AftermarketPartsAccepted {
            get {
                return this.aftermarketPartsAcceptedField;
            }
            set {
                this.aftermarketPartsAcceptedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AftermarketPartsAcceptedSpecified {
            get {
                return this.aftermarketPartsAcceptedFieldSpecified;
            }
            set {
                this.aftermarketPartsAcceptedFieldSpecified = value;
            }
        }

        public bool OEDiversifiedAccepted {
            get {
                return this.oEDiversifiedAcceptedField;
            }
            set {
                this.oEDiversifiedAcceptedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OEDiversifiedAcceptedSpecified {
            get {
                return this.oEDiversifiedAcceptedFieldSpecified;
            }
            set {
                this.oEDiversifiedAcceptedFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pairing as the other acceptance flags: without RebuiltPartsAcceptedSpecified, this
        /// value is never serialized.
        /// </summary>
        public bool RebuiltPartsAccepted {
            get {
                return this.rebuiltPartsAcceptedField;
            }
            set {
                this.rebuiltPartsAcceptedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RebuiltPartsAcceptedSpecified {
            get {
                return this.rebuiltPartsAcceptedFieldSpecified;
            }
            set {
                this.rebuiltPartsAcceptedFieldSpecified = value;
            }
        }

        /// <summary>
        /// Emitted only together with PartsWarrantyIndSpecified; a reader that sees the flag false
        /// should treat the bool as unset rather than false.
        /// </summary>
        public bool PartsWarrantyInd {
            get {
                return this.partsWarrantyIndField;
            }
            set {
                this.partsWarrantyIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PartsWarrantyIndSpecified {
            get {
                return this.partsWarrantyIndFieldSpecified;
            }
            set {
                this.partsWarrantyIndFieldSpecified = value;
            }
        }

        public string OldestYearAccepted {
            get {
                return this.oldestYearAcceptedField;
            }
            set {
                this.oldestYearAcceptedField = value;
            }
        }

        /// <summary>
        /// Assigning null drops the element from the output. The default instance from the
        /// constructor writes an element even when it is empty.
        /// </summary>
        public OdometerInfoType MaximumOdometerReadingAccepted {
            get {
                return this.maximumOdometerReadingAcceptedField;
            }
            set {
                this.maximumOdometerReadingAcceptedField = value;
            }
        }

        /// <summary>
        /// The same indicator name also exists on RecycleInfoType. The two are independent values,
        /// and nothing here copies one into the other.
        /// </summary>
        public string NonExactMatchInd {
            get {
                return this.nonExactMatchIndField;
            }
            set {
                this.nonExactMatchIndField = value;
            }
        }

        public string ARARecycledPartsGuideInd {
            get {
                return this.aRARecycledPartsGuideIndField;
            }
            set {
                this.aRARecycledPartsGuideIndField = value;
            }
        }
    }

    /// <summary>
    /// One procurement line: the selected part request, its alternatives, return and tax details, a
    /// due date, notes, attachments and supplier responses.
    /// </summary>
    public class ProcurementPartType {
        
        private string procurementRefLineNumField;
        
        private string supplementNumField;
        
        private string shipUUIDField;
        
        private PartItemRequestInfoType itemField;
        
        /// <summary>
        /// Records which of SelectedMaterial or SelectedPart holds itemField. It is a value type,
        /// so it holds the enum's default value until it is set.
        /// </summary>
        private ItemChoiceType10 itemElementNameField;
        
        private ReturnInfoType returnInfoField;
        
        private List<PartItemRequestInfoType> alternativePartListField;
        
        private TaxInfoType taxInfoField;
        
        private bool brokerOKField;
        
        private bool brokerOKFieldSpecified;
        
        /// <summary>
        /// Starts at DateTime.MinValue. It is emitted only when needByDateTimeFieldSpecified is
        /// true, so that default never reaches the XML unless the flag is raised.
        /// </summary>
        private DateTime needByDateTimeField;
        
        private bool needByDateTimeFieldSpecified;
        
        private LineNoteInfoType lineNoteInfoField;
        
        private List<DocAttachmentType> fileAttachmentField;
        
        private List<SupplierRsType> supplierResponseField;

        /// <summary>
        /// Builds the whole nested graph eagerly. The new PartItemRequestInfoType creates its own
        /// lists and objects, so one line allocates many objects, and each non-null nested object
        /// is serialized as an element unless it is set to null.
        /// </summary>
        public ProcurementPartType() {
            this.supplierResponseField = new List<SupplierRsType>();
            this.fileAttachmentField = new List<DocAttachmentType>();
            this.lineNoteInfoField = new LineNoteInfoType();
            this.taxInfoField = new TaxInfoType();
            this.alternativePartListField = new List<PartItemRequestInfoType>();
            this.returnInfoField = new ReturnInfoType();
            this.itemField = new PartItemRequestInfoType();
        }
        
        public string ProcurementRefLineNum {
            get {
                return this.procurementRefLineNumField;
            }
            set {
                this.procurementRefLineNumField = value;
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
        /// Stored as a plain string; it is not parsed or checked as a GUID here.
        /// </summary>
        public string ShipUUID {
            get {
                return this.shipUUIDField;
            }
            set {
                this.shipUUIDField = value;
            }
        }

        /// <summary>
        /// Both element names carry the same type, so on write only ItemElementName decides whether
        /// the output is SelectedMaterial or SelectedPart. On read, the serializer records in
        /// ItemElementName which name it found.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SelectedMaterial")]
        [System.Xml.Serialization.XmlElement("SelectedPart")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemElementName")]
        public PartItemRequestInfoType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// If this is never assigned, the enum default picks the element name, whatever the Item
        /// content is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemChoiceType10 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public ReturnInfoType ReturnInfo {
            get {
                return this.returnInfoField;
            }
            set {
                this.returnInfoField = value;
            }
        }

        /// <summary>
        /// Written as an AlternativePartList wrapper containing one AlternativePart element per
        /// entry. IsNullable=false means null entries get no nil element. The constructor makes the
        /// list non-null, so a fresh line writes an empty wrapper; set it to null to omit the
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("AlternativePart", IsNullable=false)]
        public List<PartItemRequestInfoType> AlternativePartList {
            get {
                return this.alternativePartListField;
            }
            set {
                this.alternativePartListField = value;
            }
        }

        public TaxInfoType TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
            }
        }

        /// <summary>
        /// Written only when BrokerOKSpecified is true, using the same pairing as the list-level
        /// acceptance flags.
        /// </summary>
        public bool BrokerOK {
            get {
                return this.brokerOKField;
            }
            set {
                this.brokerOKField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool BrokerOKSpecified {
            get {
                return this.brokerOKFieldSpecified;
            }
            set {
                this.brokerOKFieldSpecified = value;
            }
        }

        /// <summary>
        /// Emitted only with NeedByDateTimeSpecified. The serializer writes it as xs:dateTime, and
        /// the DateTime Kind decides whether a Z suffix, a local offset or no zone appears.
        /// </summary>
        public DateTime NeedByDateTime {
            get {
                return this.needByDateTimeField;
            }
            set {
                this.needByDateTimeField = value;
            }
        }

        /// <summary>
        /// Set by the serializer when the element is read. Leaving it false on output hides
        /// whatever date is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NeedByDateTimeSpecified {
            get {
                return this.needByDateTimeFieldSpecified;
            }
            set {
                this.needByDateTimeFieldSpecified = value;
            }
        }

        public LineNoteInfoType LineNoteInfo {
            get {
                return this.lineNoteInfoField;
            }
            set {
                this.lineNoteInfoField = value;
            }
        }

        public List<DocAttachmentType> FileAttachment {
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
        /// Responses attached to this line; each entry can carry quotes, a fulfilled list and
        /// complications of its own.
        /// </summary>
        public List<SupplierRsType> SupplierResponse {
            get {
                return this.supplierResponseField;
            }
            set {
                this.supplierResponseField = value;
            }
        }
    }

    /// <summary>
    /// One requested part. It is used for a line's selected item and for each entry of a line's
    /// alternative list, so changes here affect both places.
    /// </summary>
    public class PartItemRequestInfoType {
        
        private BMSObjectType bMSObjectField;
        
        private string uniqueSequenceNumField;
        
        private List<PartNumInfoType> partNumInfoField;
        
        
        private object itemField;
        
        private string quoteRefNumField;
        
        private string item1Field;
        
        /// <summary>
        /// Names which element, MaterialDesc or PartDesc, carries item1Field.
        /// </summary>
        private Item1ChoiceType2 item1ElementNameField;
        
        private decimal quantityField;
        
        /// <summary>
        /// Gate for quantityField; without it, a quantity of zero and an absent quantity cannot be
        /// told apart on output.
        /// </summary>
        private bool quantityFieldSpecified;
        
        private PriceInfoType priceInfoField;
        
        private AftermarketInfoType aftermarketInfoField;
        
        private RecycleInfoType recycleInfoField;
        
        private ReturnPolicyType returnPolicyField;
        
        private List<WarrantyInfoType> partsWarrantyInfoField;
        
        private List<WarrantyInfoType> laborWarrantyInfoField;
        
        private CoreInfoType coreInfoField;
        
        
        private LineNoteInfoType item2Field;
        
        /// <summary>
        /// Names which element, MaterialNoteInfo or PartNoteInfo, carries item2Field.
        /// </summary>
        private Item2ChoiceType item2ElementNameField;
        
        
        private List<DocAttachmentType> fileAttachmentField;

        /// <summary>
        /// Creates every nested object and list except Item, QuoteRefNum, the description and the
        /// strings. A fresh request therefore serializes empty PriceInfo, RecycleInfo, CoreInfo and
        /// note elements unless they are set to null.
        /// </summary>
        public PartItemRequestInfoType() {
            this.fileAttachmentField = new List<DocAttachmentType>();
            this.item2Field = new LineNoteInfoType();
            this.coreInfoField = new CoreInfoType();
            this.laborWarrantyInfoField = new List<WarrantyInfoType>();
            this.partsWarrantyInfoField = new List<WarrantyInfoType>();
            this.returnPolicyField = new ReturnPolicyType();
            this.recycleInfoField = new RecycleInfoType();
            this.aftermarketInfoField = new AftermarketInfoType();
            this.priceInfoField = new PriceInfoType();
            this.partNumInfoField = new List<PartNumInfoType>();
            this.bMSObjectField = new BMSObjectType();
        }
        
        public BMSObjectType BMSObject {
            get {
                return this.bMSObjectField;
            }
            set {
                this.bMSObjectField = value;
            }
        }

        public string UniqueSequenceNum {
            get {
                return this.uniqueSequenceNumField;
            }
            set {
                this.uniqueSequenceNumField = value;
            }
        }

        /// <summary>
        /// Can hold several part number entries, each with its own type and version strings.
        /// </summary>
        public List<PartNumInfoType> PartNumInfo {
            get {
                return this.partNumInfoField;
            }
            set {
                this.partNumInfoField = value;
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

        public string QuoteRefNum {
            get {
                return this.quoteRefNumField;
            }
            set {
                this.quoteRefNumField = value;
            }
        }

        /// <summary>
        /// One string written under MaterialDesc or PartDesc, depending on Item1ElementName.
        /// Setting only this text keeps the enum default name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MaterialDesc")]
        [System.Xml.Serialization.XmlElement("PartDesc")]
        [System.Xml.Serialization.XmlChoiceIdentifier("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Item1ChoiceType2 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }

        /// <summary>
        /// Written only when QuantitySpecified is true. A decimal keeps fractional quantities such
        /// as 2.5 exact.
        /// </summary>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        public PriceInfoType PriceInfo {
            get {
                return this.priceInfoField;
            }
            set {
                this.priceInfoField = value;
            }
        }

        public AftermarketInfoType AftermarketInfo {
            get {
                return this.aftermarketInfoField;
            }
            set {
                this.aftermarketInfoField = value;
            }
        }

        public RecycleInfoType RecycleInfo {
            get {
                return this.recycleInfoField;
            }
            set {
                this.recycleInfoField = value;
            }
        }

        public ReturnPolicyType ReturnPolicy {
            get {
                return this.returnPolicyField;
            }
            set {
                this.returnPolicyField = value;
            }
        }

        /// <summary>
        /// Uses the same WarrantyInfoType as LaborWarrantyInfo; the two lists are separate, and
        /// nothing merges or checks them against each other.
        /// </summary>
        public List<WarrantyInfoType> PartsWarrantyInfo {
            get {
                return this.partsWarrantyInfoField;
            }
            set {
                this.partsWarrantyInfoField = value;
            }
        }

        public List<WarrantyInfoType> LaborWarrantyInfo {
            get {
                return this.laborWarrantyInfoField;
            }
            set {
                this.laborWarrantyInfoField = value;
            }
        }

        public CoreInfoType CoreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
            }
        }

        /// <summary>
        /// Note content written as MaterialNoteInfo or PartNoteInfo according to Item2ElementName.
        /// The constructor creates a LineNoteInfoType here, so one of those elements is emitted by
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MaterialNoteInfo")]
        [System.Xml.Serialization.XmlElement("PartNoteInfo")]
        [System.Xml.Serialization.XmlChoiceIdentifier("Item2ElementName")]
        public LineNoteInfoType Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Item2ChoiceType Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }

        public List<DocAttachmentType> FileAttachment {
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
    /// Part number details as four independent strings. There is no constructor, so all four start
    /// null and are omitted from the output until set.
    /// </summary>
    public class PartNumInfoType {
        
        private string partNumTypeField;
        
        private string partNumField;
        
        private string partNumVersionField;
        
        private string partSideCodeField;
        
        public string PartNumType {
            get {
                return this.partNumTypeField;
            }
            set {
                this.partNumTypeField = value;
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

        public string PartNumVersion {
            get {
                return this.partNumVersionField;
            }
            set {
                this.partNumVersionField = value;
            }
        }

        public string PartSideCode {
            get {
                return this.partSideCodeField;
            }
            set {
                this.partSideCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Unit pricing plus adjustments. UnitListPrice is optional through its flag, while
    /// UnitNetPrice has no flag.
    /// </summary>
    public class PriceInfoType {
        
        private string unitOfMeasureField;
        
        private decimal unitListPriceField;
        
        private bool unitListPriceFieldSpecified;
        
        private decimal unitNetPriceField;
        
        private List<PriceAdjustmentType> priceAdjustmentField;

        public PriceInfoType() {
            this.priceAdjustmentField = new List<PriceAdjustmentType>();
        }
        
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }

        /// <summary>
        /// Written only with UnitListPriceSpecified set.
        /// </summary>
        public decimal UnitListPrice {
            get {
                return this.unitListPriceField;
            }
            set {
                this.unitListPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool UnitListPriceSpecified {
            get {
                return this.unitListPriceFieldSpecified;
            }
            set {
                this.unitListPriceFieldSpecified = value;
            }
        }

        /// <summary>
        /// There is no Specified companion, so this value is always written. A new PriceInfoType
        /// emits UnitNetPrice as 0 and leaves out UnitListPrice.
        /// </summary>
        public decimal UnitNetPrice {
            get {
                return this.unitNetPriceField;
            }
            set {
                this.unitNetPriceField = value;
            }
        }

        /// <summary>
        /// The adjustments are stored as given; nothing in this class applies them to UnitNetPrice.
        /// </summary>
        public List<PriceAdjustmentType> PriceAdjustment {
            get {
                return this.priceAdjustmentField;
            }
            set {
                this.priceAdjustmentField = value;
            }
        }
    }
    
    /// <summary>
    /// Aftermarket details as lists. The constructor makes each list empty rather than null.
    /// </summary>
    public class AftermarketInfoType {
        
        private List<string> manufacturerField;
        
        private List<string> brandField;
        
        private List<PartCertificationType> partCertificationField;

        public AftermarketInfoType() {
            this.partCertificationField = new List<PartCertificationType>();
            this.brandField = new List<string>();
            this.manufacturerField = new List<string>();
        }
        
        public List<string> Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }

        public List<string> Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }

        public List<PartCertificationType> PartCertification {
            get {
                return this.partCertificationField;
            }
            set {
                this.partCertificationField = value;
            }
        }
    }
    
    /// <summary>
    /// Details of a recycled part: its grade, damage, certifications, source vehicle and hold
    /// state.
    /// </summary>
    public class RecycleInfoType {
        
        private string gradeField;
        
        private List<DamageCodeInfoType> damageCodeInfoField;
        
        /// <summary>
        /// Nothing in this class derives it from the DamageUnits of the DamageCodeInfo entries; the
        /// total and the entries are set separately.
        /// </summary>
        private decimal totalDamageUnitsField;
        
        private bool totalDamageUnitsFieldSpecified;
        
        private string unitOfMeasureField;
        
        private List<PartCertificationType> partCertificationField;
        
        private string conditionMemoField;
        
        private string inventoryRecordIDField;
        
        private VehicleInfoType sourceVehicleInfoField;
        
        private HoldInfoType holdInfoField;
        
        /// <summary>
        /// Same element type as partCertificationField but a separate list, so vendor and part
        /// certifications never mix.
        /// </summary>
        private List<PartCertificationType> vendorCertificationField;
        
        /// <summary>
        /// Per-item counterpart of the list-level NonExactMatchInd on ProcurementPartListType; the
        /// two values are held independently.
        /// </summary>
        private string nonExactMatchIndField;
        
        private string aRARecycledPartsGuideIndField;
        
        /// <summary>
        /// Builds HoldInfo, which builds its own LineNoteInfo, so each recycled-info object carries
        /// a hold note object from the start.
        /// </summary>
        public RecycleInfoType() {
            this.vendorCertificationField = new List<PartCertificationType>();
            this.holdInfoField = new HoldInfoType();
            this.sourceVehicleInfoField = new VehicleInfoType();
            this.partCertificationField = new List<PartCertificationType>();
            this.damageCodeInfoField = new List<DamageCodeInfoType>();
        }
        
        public string Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
            }
        }

        public List<DamageCodeInfoType> DamageCodeInfo {
            get {
                return this.damageCodeInfoField;
            }
            set {
                this.damageCodeInfoField = value;
            }
        }

        public decimal TotalDamageUnits {
            get {
                return this.totalDamageUnitsField;
            }
            set {
                this.totalDamageUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalDamageUnitsSpecified {
            get {
                return this.totalDamageUnitsFieldSpecified;
            }
            set {
                this.totalDamageUnitsFieldSpecified = value;
            }
        }

        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }

        public List<PartCertificationType> PartCertification {
            get {
                return this.partCertificationField;
            }
            set {
                this.partCertificationField = value;
            }
        }

        public string ConditionMemo {
            get {
                return this.conditionMemoField;
            }
            set {
                this.conditionMemoField = value;
            }
        }

        public string InventoryRecordID {
            get {
                return this.inventoryRecordIDField;
            }
            set {
                this.inventoryRecordIDField = value;
            }
        }

        public VehicleInfoType SourceVehicleInfo {
            get {
                return this.sourceVehicleInfoField;
            }
            set {
                this.sourceVehicleInfoField = value;
            }
        }

        public HoldInfoType HoldInfo {
            get {
                return this.holdInfoField;
            }
            set {
                this.holdInfoField = value;
            }
        }

        public List<PartCertificationType> VendorCertification {
            get {
                return this.vendorCertificationField;
            }
            set {
                this.vendorCertificationField = value;
            }
        }

        public string NonExactMatchInd {
            get {
                return this.nonExactMatchIndField;
            }
            set {
                this.nonExactMatchIndField = value;
            }
        }

        public string ARARecycledPartsGuideInd {
            get {
                return this.aRARecycledPartsGuideIndField;
            }
            set {
                this.aRARecycledPartsGuideIndField = value;
            }
        }
    }
    
    /// <summary>
    /// One damage entry. DamageUnits is optional through DamageUnitsSpecified, while the locator
    /// and type strings are omitted when null.
    /// </summary>
    public class DamageCodeInfoType {
        
        private string damageLocatorField;
        
        private string damageTypeField;
        
        private decimal damageUnitsField;
        
        private bool damageUnitsFieldSpecified;
        
        public string DamageLocator {
            get {
                return this.damageLocatorField;
            }
            set {
                this.damageLocatorField = value;
            }
        }

        public string DamageType {
            get {
                return this.damageTypeField;
            }
            set {
                this.damageTypeField = value;
            }
        }

        public decimal DamageUnits {
            get {
                return this.damageUnitsField;
            }
            set {
                this.damageUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DamageUnitsSpecified {
            get {
                return this.damageUnitsFieldSpecified;
            }
            set {
                this.damageUnitsFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Hold state for a recycled part, with optional hold and hold-until times that each have their
    /// own Specified flag.
    /// </summary>
    public class HoldInfoType {
        
        private bool holdConfirmationField;
        
        private string holdRefNumField;
        
        private DateTime holdDateTimeField;
        
        private bool holdDateTimeFieldSpecified;
        
        private DateTime holdUntilDateTimeField;
        
        private bool holdUntilDateTimeFieldSpecified;
        
        private string partHoldCodeField;
        
        private LineNoteInfoType lineNoteInfoField;

        public HoldInfoType() {
            this.lineNoteInfoField = new LineNoteInfoType();
        }
        
        /// <summary>
        /// There is no Specified companion, so this bool is always written, and false is emitted
        /// for a fresh instance.
        /// </summary>
        public bool HoldConfirmation {
            get {
                return this.holdConfirmationField;
            }
            set {
                this.holdConfirmationField = value;
            }
        }

        public string HoldRefNum {
            get {
                return this.holdRefNumField;
            }
            set {
                this.holdRefNumField = value;
            }
        }

        public DateTime HoldDateTime {
            get {
                return this.holdDateTimeField;
            }
            set {
                this.holdDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool HoldDateTimeSpecified {
            get {
                return this.holdDateTimeFieldSpecified;
            }
            set {
                this.holdDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing here checks that this value falls after HoldDateTime; each date is set and
        /// flagged on its own.
        /// </summary>
        public DateTime HoldUntilDateTime {
            get {
                return this.holdUntilDateTimeField;
            }
            set {
                this.holdUntilDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool HoldUntilDateTimeSpecified {
            get {
                return this.holdUntilDateTimeFieldSpecified;
            }
            set {
                this.holdUntilDateTimeFieldSpecified = value;
            }
        }

        public string PartHoldCode {
            get {
                return this.partHoldCodeField;
            }
            set {
                this.partHoldCodeField = value;
            }
        }
                
        public LineNoteInfoType LineNoteInfo {
            get {
                return this.lineNoteInfoField;
            }
            set {
                this.lineNoteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// A memo plus its author. The constructor creates AuthoredBy, so every note writes an author
    /// element unless it is set to null.
    /// </summary>
    public class LineNoteInfoType {
        
        private string lineNoteMemoField;
        
        private PersonNameType authoredByField;

        public LineNoteInfoType() {
            this.authoredByField = new PersonNameType();
        }
        
        public string LineNoteMemo {
            get {
                return this.lineNoteMemoField;
            }
            set {
                this.lineNoteMemoField = value;
            }
        }

        public PersonNameType AuthoredBy {
            get {
                return this.authoredByField;
            }
            set {
                this.authoredByField = value;
            }
        }
    }
    
    /// <summary>
    /// Return terms. ReturnablePart is always written, while the fee percentage and the fee amount
    /// each have their own flag.
    /// </summary>
    public class ReturnPolicyType {
        
        private bool returnablePartField;
        
        private string timePeriodField;
        
        private decimal feePercentageField;
        
        private bool feePercentageFieldSpecified;
        
        private decimal feeAmtField;
        
        private bool feeAmtFieldSpecified;
        
        /// <summary>
        /// There is no Specified flag, so a fresh policy writes ReturnablePart as false.
        /// </summary>
        public bool ReturnablePart {
            get {
                return this.returnablePartField;
            }
            set {
                this.returnablePartField = value;
            }
        }

        public string TimePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                this.timePeriodField = value;
            }
        }

        /// <summary>
        /// Independent of FeeAmt: both, one or neither may be flagged, and nothing here computes
        /// one from the other.
        /// </summary>
        public decimal FeePercentage {
            get {
                return this.feePercentageField;
            }
            set {
                this.feePercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FeePercentageSpecified {
            get {
                return this.feePercentageFieldSpecified;
            }
            set {
                this.feePercentageFieldSpecified = value;
            }
        }

        public decimal FeeAmt {
            get {
                return this.feeAmtField;
            }
            set {
                this.feeAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FeeAmtSpecified {
            get {
                return this.feeAmtFieldSpecified;
            }
            set {
                this.feeAmtFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Warranty terms, with cost, coverage and length each stored as a value-and-unit pair of the
    /// same type.
    /// </summary>
    public class WarrantyInfoType {
        
        private string termsAndConditionsField;
        
        private WarrantyDetailsInfoType warrantyCostField;
        
        private WarrantyDetailsInfoType warrantyCoverageAmountField;
        
        private WarrantyDetailsInfoType warrantyLengthField;
        
        private string ownershipTransferRestrictionField;

        /// <summary>
        /// All three detail objects are created up front, so each is written as an element even
        /// when its values are left at defaults.
        /// </summary>
        public WarrantyInfoType() {
            this.warrantyLengthField = new WarrantyDetailsInfoType();
            this.warrantyCoverageAmountField = new WarrantyDetailsInfoType();
            this.warrantyCostField = new WarrantyDetailsInfoType();
        }
        
        public string TermsAndConditions {
            get {
                return this.termsAndConditionsField;
            }
            set {
                this.termsAndConditionsField = value;
            }
        }

        public WarrantyDetailsInfoType WarrantyCost {
            get {
                return this.warrantyCostField;
            }
            set {
                this.warrantyCostField = value;
            }
        }

        public WarrantyDetailsInfoType WarrantyCoverageAmount {
            get {
                return this.warrantyCoverageAmountField;
            }
            set {
                this.warrantyCoverageAmountField = value;
            }
        }

        public WarrantyDetailsInfoType WarrantyLength {
            get {
                return this.warrantyLengthField;
            }
            set {
                this.warrantyLengthField = value;
            }
        }

        public string OwnershipTransferRestriction {
            get {
                return this.ownershipTransferRestrictionField;
            }
            set {
                this.ownershipTransferRestrictionField = value;
            }
        }
    }
    
    /// <summary>
    /// The number is read through UnitOfMeasure, which this class does not validate. WarrantyValue
    /// has no flag, so it is written as 0 when unset.
    /// </summary>
    public class WarrantyDetailsInfoType {
        
        private decimal warrantyValueField;
        
        private string unitOfMeasureField;
        
        public decimal WarrantyValue {
            get {
                return this.warrantyValueField;
            }
            set {
                this.warrantyValueField = value;
            }
        }

        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
    }
    
    /// <summary>
    /// Core charge details. The value and freight amounts are optional through their own flags, and
    /// the two strings are omitted when null.
    /// </summary>
    public class CoreInfoType {
        
        private string coreTypeField;
        
        private decimal valueAmtField;
        
        private bool valueAmtFieldSpecified;
        
        private string freightPayerField;
        
        private decimal freightAmtField;
        
        private bool freightAmtFieldSpecified;
        
        public string CoreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
            }
        }

        public decimal ValueAmt {
            get {
                return this.valueAmtField;
            }
            set {
                this.valueAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ValueAmtSpecified {
            get {
                return this.valueAmtFieldSpecified;
            }
            set {
                this.valueAmtFieldSpecified = value;
            }
        }

        public string FreightPayer {
            get {
                return this.freightPayerField;
            }
            set {
                this.freightPayerField = value;
            }
        }

        public decimal FreightAmt {
            get {
                return this.freightAmtField;
            }
            set {
                this.freightAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FreightAmtSpecified {
            get {
                return this.freightAmtFieldSpecified;
            }
            set {
                this.freightAmtFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Return request details, with an optional pickup date gated by AvailablePickUpDateSpecified.
    /// </summary>
    public class ReturnInfoType {
        
        private LineNoteInfoType lineNoteInfoField;
        
        private string returnReasonCodeField;
        
        private DateTime availablePickUpDateField;
        
        private bool availablePickUpDateFieldSpecified;
        
        private string invoiceRefNumField;

        /// <summary>
        /// The note object is created up front, so a new ReturnInfo writes a LineNoteInfo element.
        /// </summary>
        public ReturnInfoType() {
            this.lineNoteInfoField = new LineNoteInfoType();
        }
        
        public LineNoteInfoType LineNoteInfo {
            get {
                return this.lineNoteInfoField;
            }
            set {
                this.lineNoteInfoField = value;
            }
        }

        public string ReturnReasonCode {
            get {
                return this.returnReasonCodeField;
            }
            set {
                this.returnReasonCodeField = value;
            }
        }

        public DateTime AvailablePickUpDate {
            get {
                return this.availablePickUpDateField;
            }
            set {
                this.availablePickUpDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AvailablePickUpDateSpecified {
            get {
                return this.availablePickUpDateFieldSpecified;
            }
            set {
                this.availablePickUpDateFieldSpecified = value;
            }
        }

        public string InvoiceRefNum {
            get {
                return this.invoiceRefNumField;
            }
            set {
                this.invoiceRefNumField = value;
            }
        }
    }
    
    /// <summary>
    /// One supplier's reply to a procurement line: quoted parts, a fulfilled list under a choice of
    /// two names, complications and a reference number.
    /// </summary>
    public class SupplierRsType {
        
        private List<QuotedPartType> quotedPartListField;
        
        
        private FulfilledPartListType itemField;
        
        private ItemChoiceType11 itemElementNameField;
        
        private List<ComplicationType> complicationListField;
        
        private string supplierRefNumField;

        /// <summary>
        /// All three collections and the fulfilled list start non-null. A fresh response therefore
        /// writes empty QuotedPartList and ComplicationList wrappers and one fulfilled-list
        /// element.
        /// </summary>
        public SupplierRsType() {
            this.complicationListField = new List<ComplicationType>();
            this.itemField = new FulfilledPartListType();
            this.quotedPartListField = new List<QuotedPartType>();
        }
        
        /// <summary>
        /// Written as a QuotedPartList wrapper containing one QuotedPart element per entry. Null
        /// entries get no nil element because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuotedPart", IsNullable=false)]
        public List<QuotedPartType> QuotedPartList {
            get {
                return this.quotedPartListField;
            }
            set {
                this.quotedPartListField = value;
            }
        }

        /// <summary>
        /// Written as FulfilledMaterialList or FulfilledPartList, as chosen by ItemElementName; on
        /// read, the serializer records which name was found.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FulfilledMaterialList")]
        [System.Xml.Serialization.XmlElement("FulfilledPartList")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemElementName")]
        public FulfilledPartListType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Holds the enum default until it is assigned, and that default then decides the element
        /// name for Item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemChoiceType11 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <summary>
        /// Written as a ComplicationList wrapper with one Complication element per entry. Set the
        /// list to null to omit the wrapper altogether.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Complication", IsNullable=false)]
        public List<ComplicationType> ComplicationList {
            get {
                return this.complicationListField;
            }
            set {
                this.complicationListField = value;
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
    }


}
