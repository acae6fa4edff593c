using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class VehicleModelOptionDetailType : BodyItemType {
        
        private string moField;
        
        private StringSimpleType mODescField;
        
        private bool mOIsPaintOptionField;
        
        private bool mOIsPaintOptionFieldSpecified;
        
        private string mOMfcKeyField;
        
        private uint mOCountField;
        
        private bool mOCountFieldSpecified;
        
        private string mOSrcCdField;
        
        private string mOPrtCdField;
        
        private string mOFncCdField;
        
        private string mOGrpCdField;
        
        private string descLongField;
        
        private string jatoCodeField;
        
        private string jatoCode2Field;
        
        private CurencyAmountType optionPriceAtTariffDateField;
        
        private TristateType selectedField;
        
        private bool selectedFieldSpecified;
        
        private TristateType printThisOptionField;
        
        private bool printThisOptionFieldSpecified;
        
        private TristateType valuateThisOptionField;
        
        private bool valuateThisOptionFieldSpecified;
        
        private TristateType printLongDescField;
        
        private bool printLongDescFieldSpecified;
        
        private System.DateTime installDateField;
        
        private bool installDateFieldSpecified;
        
        private CurencyAmountType priceUserInputField;
        
        private ISTModelOptionKindType mOKindField;
        
        private bool mOKindFieldSpecified;
        
        private TristateType priceCalculatedField;
        
        private bool priceCalculatedFieldSpecified;
        
        private ICVVogueCode vogueCodeField;
        
        private bool vogueCodeFieldSpecified;
        
        private double depreciationInPercentField;
        
        private bool depreciationInPercentFieldSpecified;
        
        private CurencyAmountType newValuationField;
        
        private string vINMfGrpCdField;
        
        private string vINAxGrpCdField;
        
        private ISTVinJatoLinkingStatusType vINJatoLinkingStatusField;
        
        private bool vINJatoLinkingStatusFieldSpecified;
        
        private StringListType relatedJatoModelOptionIDListField;
        
        private string vINJatoLinkingCodeField;
        
        private string jatoCategoryCodeField;
        
        private StringListType aXMarketabilityCategoryField;
        
        private ISTModelOptionKindType originalMOKindField;
        
        private bool originalMOKindFieldSpecified;
        
        private string savvePosNrField;
        
        private SavveEquipmentKind savveKindField;
        
        private bool savveKindFieldSpecified;
        
        private string savveSoaCodeField;
        
        private StringListType savveSoaCodesField;
        
        private CurencyAmountType savveLastPriceField;
        
        private string savveMediumTextField;
        
        private string savveEaRuleField;
        
        private ChangeCodeEnumType changeCodeField;
        
        private bool changeCodeFieldSpecified;
        
        private TristateType savveMOIsMissingField;
        
        private bool savveMOIsMissingFieldSpecified;
        
        private string inclusionRulesField;
        
        private CurencyAmountType lastPriceAsNewField;
        
        private string descShortField;
        
        private int subCategoryCodeField;
        
        private bool subCategoryCodeFieldSpecified;
        
        private StringListType valuationCodeListField;
        
        private CurencyAmountType basicPriceAtTariffDateField;
        
        private CurencyAmountType optionLastPriceField;
        
        private int mainCategoryCodeField;
        
        private bool mainCategoryCodeFieldSpecified;
        
        private CurencyAmountType valuationBuyingAmountField;
        
        private string equipmentIdField;
        
        private StringListType detailCategoryCodesField;
        
        private string mOMutCdField;
        
        private OptionRulesType optionRulesField;
        
        private StringListType curentRuleViolationsField;
        
        private string autoSourceOEGCodeField;
        
        private AutoSourceOEGCategoryEnumType autoSourceOEGCategoryTypeField;
        
        private bool autoSourceOEGCategoryTypeFieldSpecified;

        /// <remarks/>
        public VehicleModelOptionDetailType() {
            this.curentRuleViolationsField = new StringListType();
            this.optionRulesField = new OptionRulesType();
            this.detailCategoryCodesField = new StringListType();
            this.valuationBuyingAmountField = new CurencyAmountType();
            this.optionLastPriceField = new CurencyAmountType();
            this.basicPriceAtTariffDateField = new CurencyAmountType();
            this.valuationCodeListField = new StringListType();
            this.lastPriceAsNewField = new CurencyAmountType();
            this.savveLastPriceField = new CurencyAmountType();
            this.savveSoaCodesField = new StringListType();
            this.aXMarketabilityCategoryField = new StringListType();
            this.relatedJatoModelOptionIDListField = new StringListType();
            this.newValuationField = new CurencyAmountType();
            this.priceUserInputField = new CurencyAmountType();
            this.optionPriceAtTariffDateField = new CurencyAmountType();
            this.mODescField = new StringSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string MO {
            get {
                return this.moField;
            }
            set {
                this.moField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StringSimpleType MODesc {
            get {
                return this.mODescField;
            }
            set {
                this.mODescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool MOIsPaintOption {
            get {
                return this.mOIsPaintOptionField;
            }
            set {
                this.mOIsPaintOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MOIsPaintOptionSpecified {
            get {
                return this.mOIsPaintOptionFieldSpecified;
            }
            set {
                this.mOIsPaintOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string MOMfcKey {
            get {
                return this.mOMfcKeyField;
            }
            set {
                this.mOMfcKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public uint MOCount {
            get {
                return this.mOCountField;
            }
            set {
                this.mOCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MOCountSpecified {
            get {
                return this.mOCountFieldSpecified;
            }
            set {
                this.mOCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string MOSrcCd {
            get {
                return this.mOSrcCdField;
            }
            set {
                this.mOSrcCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string MOPrtCd {
            get {
                return this.mOPrtCdField;
            }
            set {
                this.mOPrtCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string MOFncCd {
            get {
                return this.mOFncCdField;
            }
            set {
                this.mOFncCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string MOGrpCd {
            get {
                return this.mOGrpCdField;
            }
            set {
                this.mOGrpCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string DescLong {
            get {
                return this.descLongField;
            }
            set {
                this.descLongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string JatoCode {
            get {
                return this.jatoCodeField;
            }
            set {
                this.jatoCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=11)]
        public string JatoCode2 {
            get {
                return this.jatoCode2Field;
            }
            set {
                this.jatoCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType OptionPriceAtTariffDate {
            get {
                return this.optionPriceAtTariffDateField;
            }
            set {
                this.optionPriceAtTariffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TristateType Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TristateType PrintThisOption {
            get {
                return this.printThisOptionField;
            }
            set {
                this.printThisOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintThisOptionSpecified {
            get {
                return this.printThisOptionFieldSpecified;
            }
            set {
                this.printThisOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TristateType ValuateThisOption {
            get {
                return this.valuateThisOptionField;
            }
            set {
                this.valuateThisOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuateThisOptionSpecified {
            get {
                return this.valuateThisOptionFieldSpecified;
            }
            set {
                this.valuateThisOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TristateType PrintLongDesc {
            get {
                return this.printLongDescField;
            }
            set {
                this.printLongDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintLongDescSpecified {
            get {
                return this.printLongDescFieldSpecified;
            }
            set {
                this.printLongDescFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallDateSpecified {
            get {
                return this.installDateFieldSpecified;
            }
            set {
                this.installDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CurencyAmountType PriceUserInput {
            get {
                return this.priceUserInputField;
            }
            set {
                this.priceUserInputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ISTModelOptionKindType MOKind {
            get {
                return this.mOKindField;
            }
            set {
                this.mOKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MOKindSpecified {
            get {
                return this.mOKindFieldSpecified;
            }
            set {
                this.mOKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public TristateType PriceCalculated {
            get {
                return this.priceCalculatedField;
            }
            set {
                this.priceCalculatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceCalculatedSpecified {
            get {
                return this.priceCalculatedFieldSpecified;
            }
            set {
                this.priceCalculatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ICVVogueCode VogueCode {
            get {
                return this.vogueCodeField;
            }
            set {
                this.vogueCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VogueCodeSpecified {
            get {
                return this.vogueCodeFieldSpecified;
            }
            set {
                this.vogueCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double DepreciationInPercent {
            get {
                return this.depreciationInPercentField;
            }
            set {
                this.depreciationInPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepreciationInPercentSpecified {
            get {
                return this.depreciationInPercentFieldSpecified;
            }
            set {
                this.depreciationInPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencyAmountType NewValuation {
            get {
                return this.newValuationField;
            }
            set {
                this.newValuationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string VINMfGrpCd {
            get {
                return this.vINMfGrpCdField;
            }
            set {
                this.vINMfGrpCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string VINAxGrpCd {
            get {
                return this.vINAxGrpCdField;
            }
            set {
                this.vINAxGrpCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ISTVinJatoLinkingStatusType VINJatoLinkingStatus {
            get {
                return this.vINJatoLinkingStatusField;
            }
            set {
                this.vINJatoLinkingStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINJatoLinkingStatusSpecified {
            get {
                return this.vINJatoLinkingStatusFieldSpecified;
            }
            set {
                this.vINJatoLinkingStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public StringListType RelatedJatoModelOptionIDList {
            get {
                return this.relatedJatoModelOptionIDListField;
            }
            set {
                this.relatedJatoModelOptionIDListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string VINJatoLinkingCode {
            get {
                return this.vINJatoLinkingCodeField;
            }
            set {
                this.vINJatoLinkingCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string JatoCategoryCode {
            get {
                return this.jatoCategoryCodeField;
            }
            set {
                this.jatoCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public StringListType AXMarketabilityCategory {
            get {
                return this.aXMarketabilityCategoryField;
            }
            set {
                this.aXMarketabilityCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ISTModelOptionKindType OriginalMOKind {
            get {
                return this.originalMOKindField;
            }
            set {
                this.originalMOKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalMOKindSpecified {
            get {
                return this.originalMOKindFieldSpecified;
            }
            set {
                this.originalMOKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string SavvePosNr {
            get {
                return this.savvePosNrField;
            }
            set {
                this.savvePosNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public SavveEquipmentKind SavveKind {
            get {
                return this.savveKindField;
            }
            set {
                this.savveKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SavveKindSpecified {
            get {
                return this.savveKindFieldSpecified;
            }
            set {
                this.savveKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SavveSoaCode {
            get {
                return this.savveSoaCodeField;
            }
            set {
                this.savveSoaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public StringListType SavveSoaCodes {
            get {
                return this.savveSoaCodesField;
            }
            set {
                this.savveSoaCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CurencyAmountType SavveLastPrice {
            get {
                return this.savveLastPriceField;
            }
            set {
                this.savveLastPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SavveMediumText {
            get {
                return this.savveMediumTextField;
            }
            set {
                this.savveMediumTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SavveEaRule {
            get {
                return this.savveEaRuleField;
            }
            set {
                this.savveEaRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public ChangeCodeEnumType ChangeCode {
            get {
                return this.changeCodeField;
            }
            set {
                this.changeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCodeSpecified {
            get {
                return this.changeCodeFieldSpecified;
            }
            set {
                this.changeCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public TristateType SavveMOIsMissing {
            get {
                return this.savveMOIsMissingField;
            }
            set {
                this.savveMOIsMissingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SavveMOIsMissingSpecified {
            get {
                return this.savveMOIsMissingFieldSpecified;
            }
            set {
                this.savveMOIsMissingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string InclusionRules {
            get {
                return this.inclusionRulesField;
            }
            set {
                this.inclusionRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CurencyAmountType LastPriceAsNew {
            get {
                return this.lastPriceAsNewField;
            }
            set {
                this.lastPriceAsNewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DescShort {
            get {
                return this.descShortField;
            }
            set {
                this.descShortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int SubCategoryCode {
            get {
                return this.subCategoryCodeField;
            }
            set {
                this.subCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubCategoryCodeSpecified {
            get {
                return this.subCategoryCodeFieldSpecified;
            }
            set {
                this.subCategoryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public StringListType ValuationCodeList {
            get {
                return this.valuationCodeListField;
            }
            set {
                this.valuationCodeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public CurencyAmountType BasicPriceAtTariffDate {
            get {
                return this.basicPriceAtTariffDateField;
            }
            set {
                this.basicPriceAtTariffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CurencyAmountType OptionLastPrice {
            get {
                return this.optionLastPriceField;
            }
            set {
                this.optionLastPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int MainCategoryCode {
            get {
                return this.mainCategoryCodeField;
            }
            set {
                this.mainCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainCategoryCodeSpecified {
            get {
                return this.mainCategoryCodeFieldSpecified;
            }
            set {
                this.mainCategoryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public CurencyAmountType ValuationBuyingAmount {
            get {
                return this.valuationBuyingAmountField;
            }
            set {
                this.valuationBuyingAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string EquipmentId {
            get {
                return this.equipmentIdField;
            }
            set {
                this.equipmentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public StringListType DetailCategoryCodes {
            get {
                return this.detailCategoryCodesField;
            }
            set {
                this.detailCategoryCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=52)]
        public string MOMutCd {
            get {
                return this.mOMutCdField;
            }
            set {
                this.mOMutCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public OptionRulesType OptionRules {
            get {
                return this.optionRulesField;
            }
            set {
                this.optionRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public StringListType CurentRuleViolations {
            get {
                return this.curentRuleViolationsField;
            }
            set {
                this.curentRuleViolationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string AutoSourceOEGCode {
            get {
                return this.autoSourceOEGCodeField;
            }
            set {
                this.autoSourceOEGCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public AutoSourceOEGCategoryEnumType AutoSourceOEGCategoryType {
            get {
                return this.autoSourceOEGCategoryTypeField;
            }
            set {
                this.autoSourceOEGCategoryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSourceOEGCategoryTypeSpecified {
            get {
                return this.autoSourceOEGCategoryTypeFieldSpecified;
            }
            set {
                this.autoSourceOEGCategoryTypeFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleModelOptionDetailType));
                }
                return serializer;
            }
        }

        public override string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out VehicleModelOptionDetailType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
        }

        public static bool Deserialize(string xml, out VehicleModelOptionDetailType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static VehicleModelOptionDetailType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleModelOptionDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public override bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception exception1) {
                exception = exception1;
                return false;
            }
        }

        public override void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out VehicleModelOptionDetailType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out VehicleModelOptionDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VehicleModelOptionDetailType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
