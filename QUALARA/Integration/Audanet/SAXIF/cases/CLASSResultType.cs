using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CLASSResultType : BodyItemType {
        
        private string dV90OutputField;
        
        private string editedOutputField;
        
        private string cLASSXmlOutputField;
        
        private CLASSXmlCplxTyp cLASSXmlField;
        
        private AttachmentBinaryType pDFOutputField;
        
        private X9ValuesType x9ValuesField;
        
        private string optimizationResult1Field;
        
        private string optimizationResult2Field;
        
        private string singlePartsOutputField;
        
        private System.DateTime calculationDateTimeField;
        
        private bool calculationDateTimeFieldSpecified;
        
        private string userIdField;
        
        private string partnerOrgIdField;
        
        private CurencyAmountType totalAmountField;
        
        private CurencyAmountType amount1Field;
        
        private CurencyAmountType amount2Field;
        
        private uint reparationDurationField;
        
        private bool reparationDurationFieldSpecified;
        
        private string validatedFromField;
        
        private string closedFromField;
        
        private System.DateTime validationTimeField;
        
        private bool validationTimeFieldSpecified;
        
        private System.DateTime closingTimeField;
        
        private bool closingTimeFieldSpecified;
        
        private string validationCommentField;
        
        private string closingCommentField;
        
        private decimal durationTimeField;
        
        private bool durationTimeFieldSpecified;
        
        private string calculationSummaryField;
        
        private string partsField;
        
        private string laborField;
        
        private string paintWorkField;
        
        private string silverDATOuputField;
        
        private string silverDATOutputField;
        
        private string eurotexOutputField;
        
        private string dATOutputField;
        
        private string uCOutputField;
        
        private string eXOutputField;
        
        private string partnershipIdField;
        
        private CalculationFilterType filteresultField;
        
        private CurencyAmountType specLbrAmntField;
        
        private string returnCodeField;
        
        private string returnCodeDescriptionField;
        
        private string partsSubstitutionReportField;
        
        private int totalGuideNumbersField;
        
        private bool totalGuideNumbersFieldSpecified;
        
        private int totalGuideNumbersReplacedField;
        
        private bool totalGuideNumbersReplacedFieldSpecified;
        
        private int totalGuideNumbersRepairedField;
        
        private bool totalGuideNumbersRepairedFieldSpecified;
        
        private int totalGuideNumbersPaintField;
        
        private bool totalGuideNumbersPaintFieldSpecified;
        
        private string organizationIdField;
        
        private string remarkField;
        
        private CurencyAmountType totalRepairCostField;
        
        private CurencyAmountType totalDeductionAmountField;
        
        private CurencyAmountType totalPaintCostField;
        
        private CurencyAmountType totalLaborCostField;
        
        private CurencyAmountType totalPartsCostField;
        
        private CurencyAmountType totalSundryPartsCostField;
        
        private CurencyAmountType partsAdditionalCostField;
        
        private CurencyAmountType wasteDisposalCostField;
        
        private CurencyAmountType partialRepairCostField;
        
        private decimal vATField;
        
        private bool vATFieldSpecified;
        
        private string filterExpertiseField;
        
        private string filterExpertiseCodeField;
        
        private string calculationFilterField;
        
        private int totalManualPositionsField;
        
        private bool totalManualPositionsFieldSpecified;
        
        private string commIdField;
        
        private string customerIdField;
        
        private MemberoleType memberoleField;
        
        private bool memberoleFieldSpecified;
        
        private System.Collections.Generic.List<PartType> partListField;
        
        private string rulesCheckTransactionIdField;
        
        private string substitutionSavingsField;
        
        private string partsSearchOutputField;
        
        private System.Collections.Generic.List<string> masterVersionListField;
        
        private CurencySimpleType alternativePartsSavingsField;
        
        private DeductibleReasonEnumType deductibleReasonField;
        
        private bool deductibleReasonFieldSpecified;
        
        public CLASSResultType() {
            this.alternativePartsSavingsField = new CurencySimpleType();
            this.masterVersionListField = new System.Collections.Generic.List<string>();
            this.partListField = new System.Collections.Generic.List<PartType>();
            this.partialRepairCostField = new CurencyAmountType();
            this.wasteDisposalCostField = new CurencyAmountType();
            this.partsAdditionalCostField = new CurencyAmountType();
            this.totalSundryPartsCostField = new CurencyAmountType();
            this.totalPartsCostField = new CurencyAmountType();
            this.totalLaborCostField = new CurencyAmountType();
            this.totalPaintCostField = new CurencyAmountType();
            this.totalDeductionAmountField = new CurencyAmountType();
            this.totalRepairCostField = new CurencyAmountType();
            this.specLbrAmntField = new CurencyAmountType();
            this.filteresultField = new CalculationFilterType();
            this.amount2Field = new CurencyAmountType();
            this.amount1Field = new CurencyAmountType();
            this.totalAmountField = new CurencyAmountType();
            this.x9ValuesField = new X9ValuesType();
            this.pDFOutputField = new AttachmentBinaryType();
            this.cLASSXmlField = new CLASSXmlCplxTyp();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DV90Output {
            get {
                return this.dV90OutputField;
            }
            set {
                this.dV90OutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EditedOutput {
            get {
                return this.editedOutputField;
            }
            set {
                this.editedOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CLASSXmlOutput {
            get {
                return this.cLASSXmlOutputField;
            }
            set {
                this.cLASSXmlOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CLASSXmlCplxTyp CLASSXml {
            get {
                return this.cLASSXmlField;
            }
            set {
                this.cLASSXmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AttachmentBinaryType PDFOutput {
            get {
                return this.pDFOutputField;
            }
            set {
                this.pDFOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public X9ValuesType X9Values {
            get {
                return this.x9ValuesField;
            }
            set {
                this.x9ValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OptimizationResult1 {
            get {
                return this.optimizationResult1Field;
            }
            set {
                this.optimizationResult1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OptimizationResult2 {
            get {
                return this.optimizationResult2Field;
            }
            set {
                this.optimizationResult2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SinglePartsOutput {
            get {
                return this.singlePartsOutputField;
            }
            set {
                this.singlePartsOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CalculationDateTime {
            get {
                return this.calculationDateTimeField;
            }
            set {
                this.calculationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationDateTimeSpecified {
            get {
                return this.calculationDateTimeFieldSpecified;
            }
            set {
                this.calculationDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=11)]
        public string PartnerOrgId {
            get {
                return this.partnerOrgIdField;
            }
            set {
                this.partnerOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType Amount1 {
            get {
                return this.amount1Field;
            }
            set {
                this.amount1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurencyAmountType Amount2 {
            get {
                return this.amount2Field;
            }
            set {
                this.amount2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public uint ReparationDuration {
            get {
                return this.reparationDurationField;
            }
            set {
                this.reparationDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationDurationSpecified {
            get {
                return this.reparationDurationFieldSpecified;
            }
            set {
                this.reparationDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=16)]
        public string ValidatedFrom {
            get {
                return this.validatedFromField;
            }
            set {
                this.validatedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=17)]
        public string ClosedFrom {
            get {
                return this.closedFromField;
            }
            set {
                this.closedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime ValidationTime {
            get {
                return this.validationTimeField;
            }
            set {
                this.validationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationTimeSpecified {
            get {
                return this.validationTimeFieldSpecified;
            }
            set {
                this.validationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ClosingTime {
            get {
                return this.closingTimeField;
            }
            set {
                this.closingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosingTimeSpecified {
            get {
                return this.closingTimeFieldSpecified;
            }
            set {
                this.closingTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ValidationComment {
            get {
                return this.validationCommentField;
            }
            set {
                this.validationCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ClosingComment {
            get {
                return this.closingCommentField;
            }
            set {
                this.closingCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal DurationTime {
            get {
                return this.durationTimeField;
            }
            set {
                this.durationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationTimeSpecified {
            get {
                return this.durationTimeFieldSpecified;
            }
            set {
                this.durationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Parts {
            get {
                return this.partsField;
            }
            set {
                this.partsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Labor {
            get {
                return this.laborField;
            }
            set {
                this.laborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PaintWork {
            get {
                return this.paintWorkField;
            }
            set {
                this.paintWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SilverDATOuput {
            get {
                return this.silverDATOuputField;
            }
            set {
                this.silverDATOuputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SilverDATOutput {
            get {
                return this.silverDATOutputField;
            }
            set {
                this.silverDATOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string EurotexOutput {
            get {
                return this.eurotexOutputField;
            }
            set {
                this.eurotexOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DATOutput {
            get {
                return this.dATOutputField;
            }
            set {
                this.dATOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string UCOutput {
            get {
                return this.uCOutputField;
            }
            set {
                this.uCOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string EXOutput {
            get {
                return this.eXOutputField;
            }
            set {
                this.eXOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string PartnershipId {
            get {
                return this.partnershipIdField;
            }
            set {
                this.partnershipIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CalculationFilterType Filteresult {
            get {
                return this.filteresultField;
            }
            set {
                this.filteresultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CurencyAmountType SpecLbrAmnt {
            get {
                return this.specLbrAmntField;
            }
            set {
                this.specLbrAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=36)]
        public string ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=37)]
        public string ReturnCodeDescription {
            get {
                return this.returnCodeDescriptionField;
            }
            set {
                this.returnCodeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=38)]
        public string PartsSubstitutionReport {
            get {
                return this.partsSubstitutionReportField;
            }
            set {
                this.partsSubstitutionReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int TotalGuideNumbers {
            get {
                return this.totalGuideNumbersField;
            }
            set {
                this.totalGuideNumbersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersSpecified {
            get {
                return this.totalGuideNumbersFieldSpecified;
            }
            set {
                this.totalGuideNumbersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int TotalGuideNumbersReplaced {
            get {
                return this.totalGuideNumbersReplacedField;
            }
            set {
                this.totalGuideNumbersReplacedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersReplacedSpecified {
            get {
                return this.totalGuideNumbersReplacedFieldSpecified;
            }
            set {
                this.totalGuideNumbersReplacedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int TotalGuideNumbersRepaired {
            get {
                return this.totalGuideNumbersRepairedField;
            }
            set {
                this.totalGuideNumbersRepairedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersRepairedSpecified {
            get {
                return this.totalGuideNumbersRepairedFieldSpecified;
            }
            set {
                this.totalGuideNumbersRepairedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int TotalGuideNumbersPaint {
            get {
                return this.totalGuideNumbersPaintField;
            }
            set {
                this.totalGuideNumbersPaintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersPaintSpecified {
            get {
                return this.totalGuideNumbersPaintFieldSpecified;
            }
            set {
                this.totalGuideNumbersPaintFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public CurencyAmountType TotalRepairCost {
            get {
                return this.totalRepairCostField;
            }
            set {
                this.totalRepairCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public CurencyAmountType TotalDeductionAmount {
            get {
                return this.totalDeductionAmountField;
            }
            set {
                this.totalDeductionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CurencyAmountType TotalPaintCost {
            get {
                return this.totalPaintCostField;
            }
            set {
                this.totalPaintCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public CurencyAmountType TotalLaborCost {
            get {
                return this.totalLaborCostField;
            }
            set {
                this.totalLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public CurencyAmountType TotalPartsCost {
            get {
                return this.totalPartsCostField;
            }
            set {
                this.totalPartsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CurencyAmountType TotalSundryPartsCost {
            get {
                return this.totalSundryPartsCostField;
            }
            set {
                this.totalSundryPartsCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public CurencyAmountType PartsAdditionalCost {
            get {
                return this.partsAdditionalCostField;
            }
            set {
                this.partsAdditionalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public CurencyAmountType WasteDisposalCost {
            get {
                return this.wasteDisposalCostField;
            }
            set {
                this.wasteDisposalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public CurencyAmountType PartialRepairCost {
            get {
                return this.partialRepairCostField;
            }
            set {
                this.partialRepairCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATSpecified {
            get {
                return this.vATFieldSpecified;
            }
            set {
                this.vATFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string FilterExpertise {
            get {
                return this.filterExpertiseField;
            }
            set {
                this.filterExpertiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string FilterExpertiseCode {
            get {
                return this.filterExpertiseCodeField;
            }
            set {
                this.filterExpertiseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CalculationFilter {
            get {
                return this.calculationFilterField;
            }
            set {
                this.calculationFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int TotalManualPositions {
            get {
                return this.totalManualPositionsField;
            }
            set {
                this.totalManualPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalManualPositionsSpecified {
            get {
                return this.totalManualPositionsFieldSpecified;
            }
            set {
                this.totalManualPositionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string CommId {
            get {
                return this.commIdField;
            }
            set {
                this.commIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public MemberoleType Memberole {
            get {
                return this.memberoleField;
            }
            set {
                this.memberoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MemberoleSpecified {
            get {
                return this.memberoleFieldSpecified;
            }
            set {
                this.memberoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=62)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Part", IsNullable=false)]
        public System.Collections.Generic.List<PartType> PartList {
            get {
                return this.partListField;
            }
            set {
                this.partListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string RulesCheckTransactionId {
            get {
                return this.rulesCheckTransactionIdField;
            }
            set {
                this.rulesCheckTransactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string SubstitutionSavings {
            get {
                return this.substitutionSavingsField;
            }
            set {
                this.substitutionSavingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string PartsSearchOutput {
            get {
                return this.partsSearchOutputField;
            }
            set {
                this.partsSearchOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MasterVersionList", Order=66)]
        public System.Collections.Generic.List<string> MasterVersionList {
            get {
                return this.masterVersionListField;
            }
            set {
                this.masterVersionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public CurencySimpleType AlternativePartsSavings {
            get {
                return this.alternativePartsSavingsField;
            }
            set {
                this.alternativePartsSavingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public DeductibleReasonEnumType DeductibleReason {
            get {
                return this.deductibleReasonField;
            }
            set {
                this.deductibleReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductibleReasonSpecified {
            get {
                return this.deductibleReasonFieldSpecified;
            }
            set {
                this.deductibleReasonFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(CLASSResultType));
                }
                return serializer;
            }
        }

        #region Serialize/Deserialize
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

        /// <summary>
        /// Deserializes xml markup into an object.
        /// </summary>
        /// <param name="xml">string xml markup to deserialize</param>
        /// <param name="obj">Output CLASSResultType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out CLASSResultType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out CLASSResultType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static CLASSResultType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((CLASSResultType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Save/Load
        /// <summary>
        /// Serializes current CLASSResultType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public override bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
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

        /// <summary>
        /// Deserializes xml markup from file into an CLASSResultType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CLASSResultType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CLASSResultType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out CLASSResultType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CLASSResultType LoadFromFile(string fileName) {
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
        #endregion
    }
}
