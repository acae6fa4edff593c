/*
 * Holds the object model that System.Xml.Serialization turns into and out of two XML request
 * messages, AssignmentCanRq and PropertyDamageEstimateAddRq, along with the profile, rate, tier,
 * tax and part types nested under the estimate. The types only store values. A caller builds the
 * tree, and the constructors pre-create nested objects and lists so it can be filled without null
 * checks. The serializer then walks the public properties. Optional value-type members travel with
 * a matching Specified flag, and choice members travel with an enum that names their element, so
 * each pair must be set together before writing and read together after parsing.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QUALARA
{
    #region AssignmentCanRq

    /// <summary>
    /// Request message with provider, document, application, event and admin blocks and two object
    /// collections. Of the two collections, only Items1 is a choice whose element names are
    /// tracked, by a parallel enum list.
    /// </summary>
    public class AssignmentCanRq : MessageHeaderType
    {
        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private ApplicationInfoType applicationInfoField;

        private EventInfoType eventInfoField;

        private AdminInfoType adminInfoField;

        /// <summary>
        /// Items has no array view, choice identifier or element attributes, so its entries carry
        /// no paired element name.
        /// </summary>
        private List<object> itemsField;

        /// <summary>
        /// Backing list for the choice items. The serializer reaches it only through Items1Array,
        /// and entry i pairs with entry i of items1ElementNameField.
        /// </summary>
        private List<object> items1Field;

        /// <summary>
        /// Records which element each Items1 entry is written as. Both lists have to grow and
        /// shrink together, or the serializer cannot match a name to each item.
        /// </summary>
        private List<Items1ChoiceType2> items1ElementNameField;
        
        /// <summary>
        /// Pre-creates every nested block and list so a message can be filled at once, and leaves
        /// SvcProviderName as the only null member. A non-null block is written as an element even
        /// if untouched, so set a property to null to drop it from the XML.
        /// </summary>
        public AssignmentCanRq()
        {
            // The two choice lists start empty and in step, each with a count of zero.
            items1ElementNameField = new List<Items1ChoiceType2>();
            items1Field = new List<object>();
            itemsField = new List<object>();
            adminInfoField = new AdminInfoType();
            eventInfoField = new EventInfoType();
            applicationInfoField = new ApplicationInfoType();
            documentInfoField = new DocumentInfoType();
        }

        /// <summary>
        /// Plain string; while null, the serializer writes no element for it.
        /// </summary>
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

        public ApplicationInfoType ApplicationInfo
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

        /// <summary>
        /// Setting this replaces the pre-created list, and null is accepted and yields no element.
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

        /// <summary>
        /// XmlIgnore hides this list from the serializer, which reads and writes the same entries
        /// through Items1Array. For example, a RentalAssignmentType at index 0 here needs the enum
        /// value named RentalAssignment at index 0 of Items1ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<object> Items1
        {
            get
            {
                return this.items1Field;
            }
            set
            {
                this.items1Field = value;
            }
        }

        /// <summary>
        /// Array view of Items1, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PropertyDamageAssignment", typeof(PropertyDamageAssignmentType))]
        [System.Xml.Serialization.XmlElementAttribute("RentalAssignment", typeof(RentalAssignmentType))]
        [System.Xml.Serialization.XmlElementAttribute("VehicleDamageAssignment", typeof(VehicleDamageAssignmentType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementNameArray")]
        public object[] Items1Array
        {
            // Returns a fresh copy each time, so writing into the returned array leaves the list
            // unchanged; add or remove entries through Items1. A null list gives null.
            get
            {
                return this.items1Field == null ? null : this.items1Field.ToArray();
            }
            // Replaces the backing list with a new one built from the array the serializer hands
            // over after parsing; three parsed choice elements give a three-entry list.
            set
            {
                this.items1Field = value == null ? null : new List<object>(value);
            }
        }

        /// <summary>
        /// Hidden from the serializer. The enum values move only through Items1ElementNameArray,
        /// the member named by the choice identifier on Items1Array.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Items1ChoiceType2> Items1ElementName
        {
            get
            {
                return this.items1ElementNameField;
            }
            set
            {
                this.items1ElementNameField = value;
            }
        }

        /// <summary>
        /// Array view of Items1ElementName, as the serializer requires an array for this choice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType2[] Items1ElementNameArray
        {
            // Copies like Items1Array, so changing the returned array has no effect; edit element
            // names through Items1ElementName.
            get
            {
                return this.items1ElementNameField == null ? null : this.items1ElementNameField.ToArray();
            }
            // After parsing, this receives one enum value per element read, in the same order as
            // the objects given to Items1Array, which keeps the two lists aligned.
            set
            {
                this.items1ElementNameField = value == null ? null : new List<Items1ChoiceType2>(value);
            }
        }
    }

    #endregion

    #region PropertyDamageEstimateAdd

    /// <summary>
    /// Request message for adding a property damage estimate. Beside the blocks AssignmentCanRq
    /// also has, it carries claim, estimator, profile, damage line, totals, payment and memo
    /// sections.
    /// </summary>
    public class PropertyDamageEstimateAddRq : MessageHeaderType
    {
        private string svcProviderNameField;

        private string refClaimNumField;

        private DocumentInfoType documentInfoField;

        /// <summary>
        /// A list here, unlike the single ApplicationInfoType in AssignmentCanRq, so several
        /// application entries can be sent.
        /// </summary>
        private List<ApplicationInfoType> applicationInfoField;

        private EventInfoType eventInfoField;

        private AdminInfoType adminInfoField;

        private EstimatorIDsTypeType estimatorIDsField;

        private ClaimInfoType claimInfoField;

        /// <summary>
        /// Untyped slot with no element attributes or choice identifier. The constructor does not
        /// create it, so it starts null and is omitted until assigned.
        /// </summary>
        private object itemField;

        private ProfileInfoType profileInfoField;

        private List<DamageLineInfoType> damageLineInfoField;

        /// <summary>
        /// Indicator value and, below it, its Specified partner. The value reaches the XML only
        /// while the partner is true.
        /// </summary>
        private bool nonNewOEMPartIndField;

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
        /// Creates every nested block and list except Item, and ApplicationInfo begins as an empty
        /// list. The strings stay null, and NonNewOEMPartInd starts false with its Specified flag
        /// false, so none of these is written until set.
        /// </summary>
        public PropertyDamageEstimateAddRq()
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
        /// Starts null; once assigned, the object is written under the element name Item.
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
        /// Without an XmlElement attribute, the serializer writes this list as a DamageLineInfo
        /// wrapper element holding one child per entry.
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

        /// <summary>
        /// Setting this alone changes nothing in the output. With NonNewOEMPartInd = true and
        /// NonNewOEMPartIndSpecified still false, no element is written, so set both.
        /// </summary>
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
        /// Serializer convention flag: when false, the NonNewOEMPartInd element is left out on
        /// write, and on read it turns true when that element is present. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <summary>
        /// A string, so it needs no Specified partner: null omits it.
        /// </summary>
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

        /// <summary>
        /// Current totals entries; the separate RepairTotalsHistory list below holds
        /// RepairTotalsHistoryType entries.
        /// </summary>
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
        /// Pre-created by the constructor, so an untouched estimate still writes an empty payment
        /// block unless this is set to null.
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
        /// This memo and the disclaimer, custom memo and print image members below are plain
        /// strings, stored and written exactly as given; null drops each element.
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

        /// <summary>
        /// Starts as an empty list; further memo entries are added here rather than through the
        /// string members above.
        /// </summary>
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
    /// Profile section of the estimate: rates, alternate part rules, part certifications, six
    /// indicator flags, a pre-tax discount rate with its history, tax exemptions and a Canadian tax
    /// block.
    /// </summary>
    public class ProfileInfoType
    {
        private string profileNameField;

        private List<RateInfoType> rateInfoField;

        private List<ProfileInfoTypeAlternatePartInfo> alternatePartInfoField;

        private List<PartCertificationType> partCertificationField;

        /// <summary>
        /// Each bool indicator in this class is paired with a Specified flag, and both start false,
        /// so a fresh profile writes none of the six indicators.
        /// </summary>
        private bool costPlusBasisIndField;

        private bool costPlusBasisIndFieldSpecified;

        private bool drillTimeIndField;

        private bool drillTimeIndFieldSpecified;

        private bool edgingTimeIndField;

        private bool edgingTimeIndFieldSpecified;

        private bool undersideTimeIndField;

        private bool undersideTimeIndFieldSpecified;

        private bool vIRCompletedIndField;

        private bool vIRCompletedIndFieldSpecified;

        private bool bettermentIndField;

        private bool bettermentIndFieldSpecified;

        /// <summary>
        /// Decimal with a Specified partner. A rate of 0 and a missing rate differ only through
        /// preTaxDiscountRateFieldSpecified.
        /// </summary>
        private decimal preTaxDiscountRateField;

        private bool preTaxDiscountRateFieldSpecified;

        private List<AdjustmentHistoryType> preTaxDiscountHistoryField;

        private List<ProfileInfoTypeTaxExemptInfo> taxExemptInfoField;

        private ProfileInfoTypeCanadianTax canadianTaxField;

        /// <summary>
        /// Pre-creates the five lists and CanadianTax. ProfileName stays null and every indicator
        /// and rate stays unspecified, so a fresh profile writes the list wrappers and a
        /// CanadianTax element but no indicators.
        /// </summary>
        public ProfileInfoType()
        {
            canadianTaxField = new ProfileInfoTypeCanadianTax();
            taxExemptInfoField = new List<ProfileInfoTypeTaxExemptInfo>();
            preTaxDiscountHistoryField = new List<AdjustmentHistoryType>();
            partCertificationField = new List<PartCertificationType>();
            alternatePartInfoField = new List<ProfileInfoTypeAlternatePartInfo>();
            rateInfoField = new List<RateInfoType>();
        }

        public string ProfileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
            }
        }

        /// <summary>
        /// Several RateInfoType entries may appear, each carrying its own tiers, taxes and
        /// adjustments.
        /// </summary>
        public List<RateInfoType> RateInfo
        {
            get
            {
                return this.rateInfoField;
            }
            set
            {
                this.rateInfoField = value;
            }
        }

        public List<ProfileInfoTypeAlternatePartInfo> AlternatePartInfo
        {
            get
            {
                return this.alternatePartInfoField;
            }
            set
            {
                this.alternatePartInfoField = value;
            }
        }

        public List<PartCertificationType> PartCertification
        {
            get
            {
                return this.partCertificationField;
            }
            set
            {
                this.partCertificationField = value;
            }
        }

        public bool CostPlusBasisInd
        {
            get
            {
                return this.costPlusBasisIndField;
            }
            set
            {
                this.costPlusBasisIndField = value;
            }
        }

        /// <summary>
        /// False leaves CostPlusBasisInd out of the XML on write, and the flag turns true on read
        /// when the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPlusBasisIndSpecified
        {
            get
            {
                return this.costPlusBasisIndFieldSpecified;
            }
            set
            {
                this.costPlusBasisIndFieldSpecified = value;
            }
        }

        public bool DrillTimeInd
        {
            get
            {
                return this.drillTimeIndField;
            }
            set
            {
                this.drillTimeIndField = value;
            }
        }

        /// <summary>
        /// Same convention for DrillTimeInd: it is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrillTimeIndSpecified
        {
            get
            {
                return this.drillTimeIndFieldSpecified;
            }
            set
            {
                this.drillTimeIndFieldSpecified = value;
            }
        }

        public bool EdgingTimeInd
        {
            get
            {
                return this.edgingTimeIndField;
            }
            set
            {
                this.edgingTimeIndField = value;
            }
        }

        /// <summary>
        /// Same convention for EdgingTimeInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgingTimeIndSpecified
        {
            get
            {
                return this.edgingTimeIndFieldSpecified;
            }
            set
            {
                this.edgingTimeIndFieldSpecified = value;
            }
        }

        public bool UndersideTimeInd
        {
            get
            {
                return this.undersideTimeIndField;
            }
            set
            {
                this.undersideTimeIndField = value;
            }
        }

        /// <summary>
        /// Same convention for UndersideTimeInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UndersideTimeIndSpecified
        {
            get
            {
                return this.undersideTimeIndFieldSpecified;
            }
            set
            {
                this.undersideTimeIndFieldSpecified = value;
            }
        }

        public bool VIRCompletedInd
        {
            get
            {
                return this.vIRCompletedIndField;
            }
            set
            {
                this.vIRCompletedIndField = value;
            }
        }

        /// <summary>
        /// Same convention for VIRCompletedInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIRCompletedIndSpecified
        {
            get
            {
                return this.vIRCompletedIndFieldSpecified;
            }
            set
            {
                this.vIRCompletedIndFieldSpecified = value;
            }
        }

        public bool BettermentInd
        {
            get
            {
                return this.bettermentIndField;
            }
            set
            {
                this.bettermentIndField = value;
            }
        }

        /// <summary>
        /// Same convention for BettermentInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BettermentIndSpecified
        {
            get
            {
                return this.bettermentIndFieldSpecified;
            }
            set
            {
                this.bettermentIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Setting 5 without PreTaxDiscountRateSpecified writes nothing. With the flag true, 5 is
        /// written, and reading that element back sets the flag again.
        /// </summary>
        public decimal PreTaxDiscountRate
        {
            get
            {
                return this.preTaxDiscountRateField;
            }
            set
            {
                this.preTaxDiscountRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreTaxDiscountRateSpecified
        {
            get
            {
                return this.preTaxDiscountRateFieldSpecified;
            }
            set
            {
                this.preTaxDiscountRateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses AdjustmentHistoryType, the same entry type that RateInfoTypeAdjustmentInfo uses for
        /// its history.
        /// </summary>
        public List<AdjustmentHistoryType> PreTaxDiscountHistory
        {
            get
            {
                return this.preTaxDiscountHistoryField;
            }
            set
            {
                this.preTaxDiscountHistoryField = value;
            }
        }

        public List<ProfileInfoTypeTaxExemptInfo> TaxExemptInfo
        {
            get
            {
                return this.taxExemptInfoField;
            }
            set
            {
                this.taxExemptInfoField = value;
            }
        }

        /// <summary>
        /// Created by the constructor, so it is written unless set to null; see
        /// ProfileInfoTypeCanadianTax for what a fresh one contains.
        /// </summary>
        public ProfileInfoTypeCanadianTax CanadianTax
        {
            get
            {
                return this.canadianTaxField;
            }
            set
            {
                this.canadianTaxField = value;
            }
        }
    }

    /// <summary>
    /// One rate entry: type and description strings, current tiers and their history, an optional
    /// taxable flag and tax rate, adjustments, per-tax tier lists and material calculation
    /// settings.
    /// </summary>
    public class RateInfoType
    {
        private string rateTypeField;

        private string rateDescField;

        private List<TierInfoType> rateTierInfoField;

        private List<TierHistoryType> rateTierHistoryField;

        private bool taxableIndField;

        private bool taxableIndFieldSpecified;

        private decimal taxRateField;

        private bool taxRateFieldSpecified;

        private List<RateInfoTypeAdjustmentInfo> adjustmentInfoField;

        private List<TaxInfoType> taxInfoField;

        private RateInfoTypeMaterialCalcSettings materialCalcSettingsField;

        /// <summary>
        /// Pre-creates the four lists and MaterialCalcSettings. RateType, RateDesc and the two
        /// optional values stay unset.
        /// </summary>
        public RateInfoType()
        {
            materialCalcSettingsField = new RateInfoTypeMaterialCalcSettings();
            taxInfoField = new List<TaxInfoType>();
            adjustmentInfoField = new List<RateInfoTypeAdjustmentInfo>();
            rateTierHistoryField = new List<TierHistoryType>();
            rateTierInfoField = new List<TierInfoType>();
        }

        public string RateType
        {
            get
            {
                return this.rateTypeField;
            }
            set
            {
                this.rateTypeField = value;
            }
        }

        public string RateDesc
        {
            get
            {
                return this.rateDescField;
            }
            set
            {
                this.rateDescField = value;
            }
        }

        /// <summary>
        /// Current tiers. RateTierHistory holds TierHistoryType entries, each wrapping its own
        /// TierInfoType list with ending and effective version strings.
        /// </summary>
        public List<TierInfoType> RateTierInfo
        {
            get
            {
                return this.rateTierInfoField;
            }
            set
            {
                this.rateTierInfoField = value;
            }
        }

        public List<TierHistoryType> RateTierHistory
        {
            get
            {
                return this.rateTierHistoryField;
            }
            set
            {
                this.rateTierHistoryField = value;
            }
        }

        /// <summary>
        /// Optional here, unlike TaxInfoType.TaxableInd. It is written only while
        /// TaxableIndSpecified is true.
        /// </summary>
        public bool TaxableInd
        {
            get
            {
                return this.taxableIndField;
            }
            set
            {
                this.taxableIndField = value;
            }
        }

        /// <summary>
        /// False omits TaxableInd on write; true on read means the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableIndSpecified
        {
            get
            {
                return this.taxableIndFieldSpecified;
            }
            set
            {
                this.taxableIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only while TaxRateSpecified is true, so 0 with the flag false sends no tax rate
        /// at all.
        /// </summary>
        public decimal TaxRate
        {
            get
            {
                return this.taxRateField;
            }
            set
            {
                this.taxRateField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for TaxRate, kept out of the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxRateSpecified
        {
            get
            {
                return this.taxRateFieldSpecified;
            }
            set
            {
                this.taxRateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Adjustment entries for this rate. Each carries a percentage that is always written and
        /// its own history list.
        /// </summary>
        public List<RateInfoTypeAdjustmentInfo> AdjustmentInfo
        {
            get
            {
                return this.adjustmentInfoField;
            }
            set
            {
                this.adjustmentInfoField = value;
            }
        }

        public List<TaxInfoType> TaxInfo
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

        public RateInfoTypeMaterialCalcSettings MaterialCalcSettings
        {
            get
            {
                return this.materialCalcSettingsField;
            }
            set
            {
                this.materialCalcSettingsField = value;
            }
        }
    }

    /// <summary>
    /// One tier of a rate or tax. It holds a tier number, two decimal choices each written under
    /// one of two element names, and an optional surcharge and cost percentage.
    /// </summary>
    public class TierInfoType
    {
        private string tierNumField;
        /// <summary>
        /// Value of the Percentage/Rate choice. Which of the two names it goes under is kept
        /// separately in itemElementNameField.
        /// </summary>
        private decimal itemField;

        private ItemChoiceType4 itemElementNameField;

        private decimal item1Field;

        private Item1ChoiceType1 item1ElementNameField;

        private decimal surchargeAmtField;

        private bool surchargeAmtFieldSpecified;

        private decimal costPctField;

        private bool costPctFieldSpecified;
        /// <summary>
        /// String, so null omits the element and no numeric order among tiers is checked here.
        /// </summary>
        public string TierNum
        {
            get
            {
                return this.tierNumField;
            }
            set
            {
                this.tierNumField = value;
            }
        }
        
        /// <summary>
        /// Only one of Percentage or Rate is ever written for this value, chosen by
        /// ItemElementName. A value of 12.5 with ItemElementName set to the member named Rate is
        /// written as a Rate element containing 12.5. The decimal has no Specified flag, so it is
        /// always written, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Percentage")]
        [System.Xml.Serialization.XmlElementAttribute("Rate")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item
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
        /// Not itself written. It starts at the enum's zero value, so a fresh tier writes Item
        /// under whichever name that value maps to until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName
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
        /// Same scheme for ThresholdAmt or ThresholdHours, chosen by Item1ElementName. Reading
        /// Item1 without Item1ElementName loses which of the two elements the number came from.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThresholdAmt")]
        [System.Xml.Serialization.XmlElementAttribute("ThresholdHours")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1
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
        /// Set together with Item1; after parsing, it holds the name of the threshold element that
        /// was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName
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

        /// <summary>
        /// Optional, written only while SurchargeAmtSpecified is true.
        /// </summary>
        public decimal SurchargeAmt
        {
            get
            {
                return this.surchargeAmtField;
            }
            set
            {
                this.surchargeAmtField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for SurchargeAmt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtSpecified
        {
            get
            {
                return this.surchargeAmtFieldSpecified;
            }
            set
            {
                this.surchargeAmtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Optional, written only while CostPctSpecified is true.
        /// </summary>
        public decimal CostPct
        {
            get
            {
                return this.costPctField;
            }
            set
            {
                this.costPctField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for CostPct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPctSpecified
        {
            get
            {
                return this.costPctFieldSpecified;
            }
            set
            {
                this.costPctFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Wraps a TierInfoType list with two ending and two effective version strings. Both
    /// RateInfoType.RateTierHistory and TaxInfoType.TaxTierHistory use it.
    /// </summary>
    public class TierHistoryType
    {
        private string endingVerCodeField;

        private string endingVerNumField;

        private string effectiveVerCodeField;

        private string effectiveVerNumField;

        private List<TierInfoType> historyTierInfoField;

        /// <summary>
        /// Only the tier list is created; the four version strings stay null and are omitted until
        /// set.
        /// </summary>
        public TierHistoryType()
        {
            historyTierInfoField = new List<TierInfoType>();

        }
        public string EndingVerCode
        {
            get
            {
                return this.endingVerCodeField;
            }
            set
            {
                this.endingVerCodeField = value;
            }
        }

        public string EndingVerNum
        {
            get
            {
                return this.endingVerNumField;
            }
            set
            {
                this.endingVerNumField = value;
            }
        }

        public string EffectiveVerCode
        {
            get
            {
                return this.effectiveVerCodeField;
            }
            set
            {
                this.effectiveVerCodeField = value;
            }
        }

        public string EffectiveVerNum
        {
            get
            {
                return this.effectiveVerNumField;
            }
            set
            {
                this.effectiveVerNumField = value;
            }
        }

        /// <summary>
        /// Holds full TierInfoType entries, so each history tier carries its own choice names and
        /// Specified flags.
        /// </summary>
        public List<TierInfoType> HistoryTierInfo
        {
            get
            {
                return this.historyTierInfoField;
            }
            set
            {
                this.historyTierInfoField = value;
            }
        }
    }

    /// <summary>
    /// Adjustment applied to a rate: a type string, a percentage and the history of that
    /// percentage.
    /// </summary>
    public class RateInfoTypeAdjustmentInfo
    {
        private string adjustmentTypeField;

        private decimal adjustmentPctField;

        private List<AdjustmentHistoryType> adjustmentHistoryField;

        /// <summary>
        /// Creates the history list. AdjustmentType stays null and AdjustmentPct stays 0.
        /// </summary>
        public RateInfoTypeAdjustmentInfo()
        {
            adjustmentHistoryField = new List<AdjustmentHistoryType>();
        }
        public string AdjustmentType
        {
            get
            {
                return this.adjustmentTypeField;
            }
            set
            {
                this.adjustmentTypeField = value;
            }
        }

        /// <summary>
        /// No Specified partner, so 0 is written as a value rather than omitted.
        /// </summary>
        public decimal AdjustmentPct
        {
            get
            {
                return this.adjustmentPctField;
            }
            set
            {
                this.adjustmentPctField = value;
            }
        }

        public List<AdjustmentHistoryType> AdjustmentHistory
        {
            get
            {
                return this.adjustmentHistoryField;
            }
            set
            {
                this.adjustmentHistoryField = value;
            }
        }
    }

    /// <summary>
    /// Has the same four version strings as TierHistoryType but holds a single AdjustmentPct
    /// instead of a tier list. It has no constructor, since there are no nested members to create.
    /// </summary>
    public class AdjustmentHistoryType
    {
        private string endingVerCodeField;

        private string endingVerNumField;

        private string effectiveVerCodeField;

        private string effectiveVerNumField;

        private decimal adjustmentPctField;

        public string EndingVerCode
        {
            get
            {
                return this.endingVerCodeField;
            }
            set
            {
                this.endingVerCodeField = value;
            }
        }

        public string EndingVerNum
        {
            get
            {
                return this.endingVerNumField;
            }
            set
            {
                this.endingVerNumField = value;
            }
        }

        public string EffectiveVerCode
        {
            get
            {
                return this.effectiveVerCodeField;
            }
            set
            {
                this.effectiveVerCodeField = value;
            }
        }

        public string EffectiveVerNum
        {
            get
            {
                return this.effectiveVerNumField;
            }
            set
            {
                this.effectiveVerNumField = value;
            }
        }

        /// <summary>
        /// Always written, 0 included, because it has no Specified partner.
        /// </summary>
        public decimal AdjustmentPct
        {
            get
            {
                return this.adjustmentPctField;
            }
            set
            {
                this.adjustmentPctField = value;
            }
        }
    }

    /// <summary>
    /// Tax entry of a rate, made of a type string, a taxable indicator and a current and historical
    /// tier list in the same shapes as the rate tiers.
    /// </summary>
    public class TaxInfoType
    {
        private string taxTypeField;

        /// <summary>
        /// No Specified partner, unlike RateInfoType.TaxableInd, so false is written explicitly
        /// rather than omitted.
        /// </summary>
        private bool taxableIndField;

        private List<TierInfoType> taxTierInfoField;

        private List<TierHistoryType> taxTierHistoryField;

        /// <summary>
        /// Creates both tier lists; TaxType stays null.
        /// </summary>
        public TaxInfoType()
        {
            taxTierHistoryField = new List<TierHistoryType>();
            taxTierInfoField = new List<TierInfoType>();
        }

        public string TaxType
        {
            get
            {
                return this.taxTypeField;
            }
            set
            {
                this.taxTypeField = value;
            }
        }

        public bool TaxableInd
        {
            get
            {
                return this.taxableIndField;
            }
            set
            {
                this.taxableIndField = value;
            }
        }

        /// <summary>
        /// Uses the same TierInfoType as rate tiers, so each tax tier also needs its choice names
        /// set.
        /// </summary>
        public List<TierInfoType> TaxTierInfo
        {
            get
            {
                return this.taxTierInfoField;
            }
            set
            {
                this.taxTierInfoField = value;
            }
        }

        public List<TierHistoryType> TaxTierHistory
        {
            get
            {
                return this.taxTierHistoryField;
            }
            set
            {
                this.taxTierHistoryField = value;
            }
        }
    }

    /// <summary>
    /// Material calculation settings of a rate: a method code, an optional maximum amount and
    /// maximum hours, and a list of included operation codes.
    /// </summary>
    public class RateInfoTypeMaterialCalcSettings
    {
        private string calcMethodCodeField;

        private decimal calcMaxAmtField;

        private bool calcMaxAmtFieldSpecified;

        private decimal calcMaxHoursField;

        private bool calcMaxHoursFieldSpecified;

        /// <summary>
        /// The element name comes from the property OperationInclCode, not from this field's name.
        /// </summary>
        private List<string> operationInclCodesField;

        /// <summary>
        /// Creates the code list; the two maximums start at 0 and unspecified.
        /// </summary>
        public RateInfoTypeMaterialCalcSettings()
        {
            operationInclCodesField = new List<string>();
        }

        public string CalcMethodCode
        {
            get
            {
                return this.calcMethodCodeField;
            }
            set
            {
                this.calcMethodCodeField = value;
            }
        }

        /// <summary>
        /// Written only while CalcMaxAmtSpecified is true, so an unset maximum is absent rather
        /// than 0.
        /// </summary>
        public decimal CalcMaxAmt
        {
            get
            {
                return this.calcMaxAmtField;
            }
            set
            {
                this.calcMaxAmtField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for CalcMaxAmt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcMaxAmtSpecified
        {
            get
            {
                return this.calcMaxAmtFieldSpecified;
            }
            set
            {
                this.calcMaxAmtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only while CalcMaxHoursSpecified is true.
        /// </summary>
        public decimal CalcMaxHours
        {
            get
            {
                return this.calcMaxHoursField;
            }
            set
            {
                this.calcMaxHoursField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for CalcMaxHours.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcMaxHoursSpecified
        {
            get
            {
                return this.calcMaxHoursFieldSpecified;
            }
            set
            {
                this.calcMaxHoursFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as an OperationInclCode wrapper element with one child per code string. The
        /// constructor makes the list non-null, so codes can be added directly.
        /// </summary>
        public List<string> OperationInclCode
        {
            get
            {
                return this.operationInclCodesField;
            }
            set
            {
                this.operationInclCodesField = value;
            }
        }
    }

    /// <summary>
    /// Alternate part search rule whose seven members are all strings, postal bounds and supplier
    /// limit included. Each is stored and written exactly as given, with no parsing, and null omits
    /// it.
    /// </summary>
    public class ProfileInfoTypeAlternatePartInfo
    {
        private string partTypeField;

        private string searchCodeField;

        private string disclosureStateProvinceField;

        private string beginSearchPostalCodeField;

        private string endSearchPostalCodeField;

        private string supplierLimitField;

        private string matrixNameField;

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
        
        public string SearchCode
        {
            get
            {
                return this.searchCodeField;
            }
            set
            {
                this.searchCodeField = value;
            }
        }
       
        public string DisclosureStateProvince
        {
            get
            {
                return this.disclosureStateProvinceField;
            }
            set
            {
                this.disclosureStateProvinceField = value;
            }
        }
    
        /// <summary>
        /// Stored as text, so the serializer applies no numeric comparison between this and
        /// EndSearchPostalCode.
        /// </summary>
        public string BeginSearchPostalCode
        {
            get
            {
                return this.beginSearchPostalCodeField;
            }
            set
            {
                this.beginSearchPostalCodeField = value;
            }
        }

        public string EndSearchPostalCode
        {
            get
            {
                return this.endSearchPostalCodeField;
            }
            set
            {
                this.endSearchPostalCodeField = value;
            }
        }
    
        public string SupplierLimit
        {
            get
            {
                return this.supplierLimitField;
            }
            set
            {
                this.supplierLimitField = value;
            }
        }
   
        public string MatrixName
        {
            get
            {
                return this.matrixNameField;
            }
            set
            {
                this.matrixNameField = value;
            }
        }
    }

    /// <summary>
    /// Part certification entry with a type and number string and two optional indicators.
    /// </summary>
    public class PartCertificationType
    {
        private string certificationTypeField;

        private bool certifiedOnlyIndField;

        private bool certifiedOnlyIndFieldSpecified;

        private bool certifiedPreferredIndField;

        private bool certifiedPreferredIndFieldSpecified;

        private string certificationNumField;

        public string CertificationType
        {
            get
            {
                return this.certificationTypeField;
            }
            set
            {
                this.certificationTypeField = value;
            }
        }

        /// <summary>
        /// Written only while CertifiedOnlyIndSpecified is true.
        /// </summary>
        public bool CertifiedOnlyInd
        {
            get
            {
                return this.certifiedOnlyIndField;
            }
            set
            {
                this.certifiedOnlyIndField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for CertifiedOnlyInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertifiedOnlyIndSpecified
        {
            get
            {
                return this.certifiedOnlyIndFieldSpecified;
            }
            set
            {
                this.certifiedOnlyIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only while CertifiedPreferredIndSpecified is true.
        /// </summary>
        public bool CertifiedPreferredInd
        {
            get
            {
                return this.certifiedPreferredIndField;
            }
            set
            {
                this.certifiedPreferredIndField = value;
            }
        }

        /// <summary>
        /// Serializer presence flag for CertifiedPreferredInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertifiedPreferredIndSpecified
        {
            get
            {
                return this.certifiedPreferredIndFieldSpecified;
            }
            set
            {
                this.certifiedPreferredIndFieldSpecified = value;
            }
        }

        public string CertificationNum
        {
            get
            {
                return this.certificationNumField;
            }
            set
            {
                this.certificationNumField = value;
            }
        }

    }

    /// <summary>
    /// Pairs a tax type string with an exemption flag.
    /// </summary>
    public class ProfileInfoTypeTaxExemptInfo
    {
        private string taxTypeField;

        private bool taxExemptIndField;

        public string TaxType
        {
            get
            {
                return this.taxTypeField;
            }
            set
            {
                this.taxTypeField = value;
            }
        }

        /// <summary>
        /// No Specified partner, so every entry writes this flag, false included.
        /// </summary>
        public bool TaxExemptInd
        {
            get
            {
                return this.taxExemptIndField;
            }
            set
            {
                this.taxExemptIndField = value;
            }
        }
    }

    /// <summary>
    /// Canadian tax block of a profile. It holds a taxable flag that is always written and one rate
    /// written as GoodsServicesTaxRate or HarmonizedTaxRate, as ItemElementName picks.
    /// </summary>
    public class ProfileInfoTypeCanadianTax
    {
        private bool taxableIndField;

        private decimal itemField;

        private ItemChoiceType5 itemElementNameField;

        public bool TaxableInd
        {
            get
            {
                return this.taxableIndField;
            }
            set
            {
                this.taxableIndField = value;
            }
        }

        /// <summary>
        /// ProfileInfoType creates this block, so a fresh profile writes TaxableInd false and a
        /// rate of 0 under the name mapped to the enum's zero value. Set ItemElementName and Item
        /// together, or set CanadianTax to null to leave the block out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsServicesTaxRate")]
        [System.Xml.Serialization.XmlElementAttribute("HarmonizedTaxRate")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item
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
        /// Kept out of the XML by XmlIgnore. After parsing, it records which of the two rate
        /// elements was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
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
    #endregion
}
