/*
 * Defines the XmlSerializer data tree for a subrogation assignment: SubrogationAssignmentType
 * holds instructions, line of business, admin info, a list of DamagesType and file attachments.
 * Each DamagesType breaks down by coverage category into DamagesCoverageCategoryDetailType, then
 * per coverage code into CoverageCategoryCoveragesType, whose CoverageDamageDetailsType carries
 * amounts, notes with attachments, a settlement authority and arbitration info. DocAttachmentType
 * describes a file and its integrity records, whose bytes sit in EmbeddedAttachmentTypeType.
 * Constructors create nested objects and lists, and optional value members depend on XmlIgnore
 * Specified flags to be written.
 */
namespace QUALARA 
{
    using System.Xml.Serialization;

    /// <summary>
    /// Describes one attachment; it is the entry type of FileAttachment in both AdditionalInfoType
    /// and SubrogationAssignmentType, where each entry is written as a DocAttachment element.
    /// </summary>
    public class DocAttachmentType 
    {
        
        private string attachmentTypeField;
        
        /// <summary>
        /// Text of one choice element, written as AttachmentMemo or AttachmentTitle according to
        /// itemElementNameField.
        /// </summary>
        private string itemField;
        
        /// <summary>
        /// Enum selector for Item; if never set, its zero value chooses the element name.
        /// </summary>
        private ItemChoiceType2 itemElementNameField;
        
        private System.DateTime createDateTimeField;
        
        private bool createDateTimeFieldSpecified;
        
        private System.DateTime captureDateTimeField;
        
        private bool captureDateTimeFieldSpecified;
        
        private string attachmentFileTypeField;
        
        private string attachmentFileNameField;

        /// <summary>
        /// Held as a string, so the serializer writes whatever text it holds without any number
        /// check and omits it while null.
        /// </summary>
        private string attachmentLengthField;

        /// <summary>
        /// Object with no element attributes on its property; nothing in the shown code restricts
        /// what it holds.
        /// </summary>
        private object item1Field;
        
        private System.Collections.Generic.List<AttachmentIntegrityType> attachmentIntegrityField;

        /// <summary>
        /// Only the integrity list is created here; the other reference members start null and are
        /// omitted until set.
        /// </summary>
        public DocAttachmentType() {
            this.attachmentIntegrityField = new System.Collections.Generic.List<AttachmentIntegrityType>();
        }
 

        public string AttachmentType {
            get {
                return this.attachmentTypeField;
            }
            set {
                this.attachmentTypeField = value;
            }
        }
        
        /// <summary>
        /// On writing, ItemElementName picks which of the two names Item is written under; on
        /// reading, the serializer fills ItemElementName with the name it met.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AttachmentMemo")]
        [System.Xml.Serialization.XmlElementAttribute("AttachmentTitle")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <summary>
        /// CreateDateTime and CaptureDateTime each default to DateTime.MinValue and are written
        /// only while their own Specified flag is true.
        /// </summary>
        public System.DateTime CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateTimeSpecified {
            get {
                return this.createDateTimeFieldSpecified;
            }
            set {
                this.createDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime CaptureDateTime {
            get {
                return this.captureDateTimeField;
            }
            set {
                this.captureDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaptureDateTimeSpecified {
            get {
                return this.captureDateTimeFieldSpecified;
            }
            set {
                this.captureDateTimeFieldSpecified = value;
            }
        }
        
        public string AttachmentFileType {
            get {
                return this.attachmentFileTypeField;
            }
            set {
                this.attachmentFileTypeField = value;
            }
        }
        
        public string AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }

        public string AttachmentLength {
            get {
                return this.attachmentLengthField;
            }
            set {
                this.attachmentLengthField = value;
            }
        }
        
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <summary>
        /// Starts empty; each entry adds an AttachmentIntegrity element with its own type, capture
        /// time and binary.
        /// </summary>
        public System.Collections.Generic.List<AttachmentIntegrityType> AttachmentIntegrity {
            get {
                return this.attachmentIntegrityField;
            }
            set {
                this.attachmentIntegrityField = value;
            }
        }
    }

    /// <summary>
    /// Wraps the raw bytes of an embedded attachment; XmlSerializer writes a byte array as base64
    /// text by default.
    /// </summary>
    public class EmbeddedAttachmentTypeType
    {
        /// <summary>
        /// Null by default, so an integrity record whose binary was never filled writes an
        /// IntegrityBinary element with no EmbeddedAttachment child.
        /// </summary>
        private byte[] embeddedAttachmentField;
        
        public byte[] EmbeddedAttachment {
            get {
                return this.embeddedAttachmentField;
            }
            set {
                this.embeddedAttachmentField = value;
            }
        }
    }
    
    /// <summary>
    /// One integrity record for an attachment: a type string, an optional capture time and a binary
    /// payload.
    /// </summary>
    public class AttachmentIntegrityType 
    {
        
        private string integrityTypeField;
        
        private System.DateTime integrityCaptureDateTimeField;
        
        private bool integrityCaptureDateTimeFieldSpecified;
        
        private EmbeddedAttachmentTypeType integrityBinaryField;

        /// <summary>
        /// Creates the binary holder so callers can assign IntegrityBinary.EmbeddedAttachment
        /// without a null check.
        /// </summary>
        public AttachmentIntegrityType() {
            this.integrityBinaryField = new EmbeddedAttachmentTypeType();
        }

        public string IntegrityType {
            get {
                return this.integrityTypeField;
            }
            set {
                this.integrityTypeField = value;
            }
        }
        
        /// <summary>
        /// Written only while IntegrityCaptureDateTimeSpecified is true; otherwise the
        /// DateTime.MinValue default stays out.
        /// </summary>
        public System.DateTime IntegrityCaptureDateTime {
            get {
                return this.integrityCaptureDateTimeField;
            }
            set {
                this.integrityCaptureDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegrityCaptureDateTimeSpecified {
            get {
                return this.integrityCaptureDateTimeFieldSpecified;
            }
            set {
                this.integrityCaptureDateTimeFieldSpecified = value;
            }
        }
        
        public EmbeddedAttachmentTypeType IntegrityBinary {
            get {
                return this.integrityBinaryField;
            }
            set {
                this.integrityBinaryField = value;
            }
        }
    }

    /// <summary>
    /// One decimal written as either AuthorityAmt or AuthorityPct, with ItemElementName choosing
    /// which.
    /// </summary>
    public class SettlementAuthorityType 
    {
        /// <summary>
        /// A decimal cannot be null and has no Specified flag here, so the choice element is always
        /// written, as 0 if never set. No code here converts between amount and percentage: 12.5 is
        /// written as 12.5 under either name.
        /// </summary>
        private decimal itemField;
        /// <summary>
        /// Enum selector for Item, hidden from the XML; its zero value picks the name when left
        /// unset.
        /// </summary>
        private ItemChoiceType3 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthorityAmt")]
        [System.Xml.Serialization.XmlElementAttribute("AuthorityPct")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <summary>
    /// A note with an author, an optional timestamp and any number of attached documents.
    /// </summary>
    public class AdditionalInfoType 
    {
        private string additionalNotesField;
        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;
        private PersonNameType authoredByField;
        private System.DateTime additionalInfoDateTimeField;
        private bool additionalInfoDateTimeFieldSpecified;

        /// <summary>
        /// Creates the author and the attachment list; AdditionalNotes stays null and is omitted
        /// until set.
        /// </summary>
        public AdditionalInfoType() {
            this.authoredByField = new PersonNameType();
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
        }

        public string AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        /// <summary>
        /// Written as a FileAttachment wrapper with one DocAttachment child per entry;
        /// IsNullable=false marks the entries as non-nillable, so no xsi:nil is written for them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocAttachment", IsNullable=false)]
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment {
            get {
                return this.fileAttachmentField;
            }
            set {
                this.fileAttachmentField = value;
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
        
        /// <summary>
        /// Defaults to DateTime.MinValue and is written only when AdditionalInfoDateTimeSpecified
        /// is true.
        /// </summary>
        public System.DateTime AdditionalInfoDateTime {
            get {
                return this.additionalInfoDateTimeField;
            }
            set {
                this.additionalInfoDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalInfoDateTimeSpecified {
            get {
                return this.additionalInfoDateTimeFieldSpecified;
            }
            set {
                this.additionalInfoDateTimeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Amounts and supporting material for one coverage: detail text, several money amounts, notes,
    /// settlement authority and arbitration info.
    /// </summary>
    public class CoverageDamageDetailsType 
    {
        private string damageDetailField;
        /// <summary>
        /// DamageDetailAmt and DamageProofAmt each pair with a Specified flag, so each needs its
        /// flag set to true or the amount is left out.
        /// </summary>
        private decimal damageDetailAmtField;
        private bool damageDetailAmtFieldSpecified;
        private decimal damageProofAmtField;
        private bool damageProofAmtFieldSpecified;
        /// <summary>
        /// Unlike its neighbors, this amount has no Specified flag, so it is always written, as 0
        /// when never set; DamageSubrogationSettlementDetailAmt below does have one.
        /// </summary>
        private decimal damageSubrogationDetailAmtField;
        private decimal damageSubrogationSettlementDetailAmtField;
        private bool damageSubrogationSettlementDetailAmtFieldSpecified;
        private System.Collections.Generic.List<AdditionalInfoType> additionalInfoField;
        private SettlementAuthorityType settlementAuthorityField;
        private ArbitrationInfoType arbitrationInfoField;

        /// <summary>
        /// Creates arbitration info, settlement authority and the notes list. Because
        /// SettlementAuthority then exists and its decimal is always written, a new instance
        /// produces a SettlementAuthority element holding 0 unless the caller replaces it with
        /// null.
        /// </summary>
        public CoverageDamageDetailsType() {
            this.arbitrationInfoField = new ArbitrationInfoType();
            this.settlementAuthorityField = new SettlementAuthorityType();
            this.additionalInfoField = new System.Collections.Generic.List<AdditionalInfoType>();
        }
        
        public string DamageDetail {
            get {
                return this.damageDetailField;
            }
            set {
                this.damageDetailField = value;
            }
        }
        
        public decimal DamageDetailAmt {
            get {
                return this.damageDetailAmtField;
            }
            set {
                this.damageDetailAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageDetailAmtSpecified {
            get {
                return this.damageDetailAmtFieldSpecified;
            }
            set {
                this.damageDetailAmtFieldSpecified = value;
            }
        }
        
        public decimal DamageProofAmt {
            get {
                return this.damageProofAmtField;
            }
            set {
                this.damageProofAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageProofAmtSpecified {
            get {
                return this.damageProofAmtFieldSpecified;
            }
            set {
                this.damageProofAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified partner, so it is written on every serialization regardless of whether
        /// a value was assigned.
        /// </summary>
        public decimal DamageSubrogationDetailAmt {
            get {
                return this.damageSubrogationDetailAmtField;
            }
            set {
                this.damageSubrogationDetailAmtField = value;
            }
        }
        
        public decimal DamageSubrogationSettlementDetailAmt {
            get {
                return this.damageSubrogationSettlementDetailAmtField;
            }
            set {
                this.damageSubrogationSettlementDetailAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageSubrogationSettlementDetailAmtSpecified {
            get {
                return this.damageSubrogationSettlementDetailAmtFieldSpecified;
            }
            set {
                this.damageSubrogationSettlementDetailAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts empty; each AdditionalInfoType added carries its own notes, author and
        /// attachments for this coverage.
        /// </summary>
        public System.Collections.Generic.List<AdditionalInfoType> AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        public SettlementAuthorityType SettlementAuthority {
            get {
                return this.settlementAuthorityField;
            }
            set {
                this.settlementAuthorityField = value;
            }
        }
        
        public ArbitrationInfoType ArbitrationInfo {
            get {
                return this.arbitrationInfoField;
            }
            set {
                this.arbitrationInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// One coverage code within a category, with an optional deductible and the damage details for
    /// that code.
    /// </summary>
    public class CoverageCategoryCoveragesType 
    {
        
        private string coverageCodeField;
        
        /// <summary>
        /// Written only when CoverageDeductibleSpecified is true; a 0 deductible and no deductible
        /// look the same in memory but differ in the XML.
        /// </summary>
        private decimal coverageDeductibleField;
        
        private bool coverageDeductibleFieldSpecified;
        
        private CoverageDamageDetailsType coverageDamageDetailsField;

        /// <summary>
        /// Creates the damage details, so a new entry already has its amounts object, settlement
        /// authority and arbitration info in place.
        /// </summary>
        public CoverageCategoryCoveragesType() {
            this.coverageDamageDetailsField = new CoverageDamageDetailsType();
        }

        public string CoverageCode {
            get {
                return this.coverageCodeField;
            }
            set {
                this.coverageCodeField = value;
            }
        }
        
        public decimal CoverageDeductible {
            get {
                return this.coverageDeductibleField;
            }
            set {
                this.coverageDeductibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverageDeductibleSpecified {
            get {
                return this.coverageDeductibleFieldSpecified;
            }
            set {
                this.coverageDeductibleFieldSpecified = value;
            }
        }
        
        public CoverageDamageDetailsType CoverageDamageDetails {
            get {
                return this.coverageDamageDetailsField;
            }
            set {
                this.coverageDamageDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Damage for one coverage category: a category string, impact points, admin info and a list of
    /// per-code coverage entries.
    /// </summary>
    public class DamagesCoverageCategoryDetailType 
    {
        private string coverageCategoryField;
        /// <summary>
        /// Same PointOfImpactType that FactsType uses for the loss, applied here to the damage in
        /// this category.
        /// </summary>
        private PointOfImpactType primaryDamagePOIField;
        private System.Collections.Generic.List<PointOfImpactType> secondaryDamagePOIField;
        private AdminInfoType adminInfoField;
        private System.Collections.Generic.List<CoverageCategoryCoveragesType> coverageCategoryCoveragesField;

        /// <summary>
        /// Creates all four reference members, so in a new instance only CoverageCategory is null.
        /// </summary>
        public DamagesCoverageCategoryDetailType() {
            this.coverageCategoryCoveragesField = new System.Collections.Generic.List<CoverageCategoryCoveragesType>();
            this.adminInfoField = new AdminInfoType();
            this.secondaryDamagePOIField = new System.Collections.Generic.List<PointOfImpactType>();
            this.primaryDamagePOIField = new PointOfImpactType();
        }
        
        public string CoverageCategory {
            get {
                return this.coverageCategoryField;
            }
            set {
                this.coverageCategoryField = value;
            }
        }
        
        public PointOfImpactType PrimaryDamagePOI {
            get {
                return this.primaryDamagePOIField;
            }
            set {
                this.primaryDamagePOIField = value;
            }
        }
        
        public System.Collections.Generic.List<PointOfImpactType> SecondaryDamagePOI {
            get {
                return this.secondaryDamagePOIField;
            }
            set {
                this.secondaryDamagePOIField = value;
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
        
        public System.Collections.Generic.List<CoverageCategoryCoveragesType> CoverageCategoryCoverages {
            get {
                return this.coverageCategoryCoveragesField;
            }
            set {
                this.coverageCategoryCoveragesField = value;
            }
        }
    }
  
    /// <summary>
    /// A total subrogation amount and the list of per-category damage details it sits beside.
    /// </summary>
    public class DamagesType 
    {
        /// <summary>
        /// Always written, as there is no Specified flag. No code here adds up the detail amounts,
        /// so a total left at 0 with details of 100 and 50 stays 0 until a caller sets it.
        /// </summary>
        private decimal totalSubrogationAmtField;
        private System.Collections.Generic.List<DamagesCoverageCategoryDetailType> damagesCoverageCategoryDetailField;

        /// <summary>
        /// Creates the detail list empty so categories can be added to it directly.
        /// </summary>
        public DamagesType() {
            this.damagesCoverageCategoryDetailField = new System.Collections.Generic.List<DamagesCoverageCategoryDetailType>();
        }

        public decimal TotalSubrogationAmt {
            get {
                return this.totalSubrogationAmtField;
            }
            set {
                this.totalSubrogationAmtField = value;
            }
        }
        
        public System.Collections.Generic.List<DamagesCoverageCategoryDetailType> DamagesCoverageCategoryDetail {
            get {
                return this.damagesCoverageCategoryDetailField;
            }
            set {
                this.damagesCoverageCategoryDetailField = value;
            }
        }
    }
    
    /// <summary>
    /// Top level of the tree defined here, tying instructions and line of business to admin info,
    /// damages and attachments.
    /// </summary>
    public class SubrogationAssignmentType 
    {
        private string instructionsField;
        
        private string lineofBusinessField;
        
        private AdminInfoType adminInfoField;
        
        private System.Collections.Generic.List<DamagesType> damagesField;
        
        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        /// <summary>
        /// Creates the attachment list, the damages list and the admin info; Instructions and
        /// LineofBusiness stay null and are omitted until set.
        /// </summary>
        public SubrogationAssignmentType() {
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.damagesField = new System.Collections.Generic.List<DamagesType>();
            this.adminInfoField = new AdminInfoType();

        }
        
        public string Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
            }
        }
        
        public string LineofBusiness {
            get {
                return this.lineofBusinessField;
            }
            set {
                this.lineofBusinessField = value;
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
        
        /// <summary>
        /// With no array attributes, the list is written as a Damages wrapper element using the
        /// serializer's default item names.
        /// </summary>
        public System.Collections.Generic.List<DamagesType> Damages {
            get {
                return this.damagesField;
            }
            set {
                this.damagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocAttachment", IsNullable=false)]
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment {
            get {
                return this.fileAttachmentField;
            }
            set {
                this.fileAttachmentField = value;
            }
        }
    }

    /// <summary>
    /// A rental charge code and type with a list of untyped items.
    /// </summary>
    public class AdditionalRentalChargesType 
    {
        private string additionalRentalChargeCodeField;
        /// <summary>
        /// A list of object with no element attributes; no shown code fixes the type of its
        /// entries, and XmlSerializer can write only entries whose runtime types it knows.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;
        private string additionalRentalChargeTypeField;

        /// <summary>
        /// Creates the item list empty so entries can be added at once; the two strings stay null
        /// until set.
        /// </summary>
        public AdditionalRentalChargesType() {
            this.itemsField = new System.Collections.Generic.List<object>();
        }

        public string AdditionalRentalChargeCode {
            get {
                return this.additionalRentalChargeCodeField;
            }
            set {
                this.additionalRentalChargeCodeField = value;
            }
        }

        public System.Collections.Generic.List<object> Items 
        {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
    }
}
