using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases
{
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.audatex.com/SAXIF")]
    public partial class InvoiceType : BodyItemType
    {
        
        private string invoiceNumberField;
        
        private string invoiceReferenceNumberField;
        
        private System.DateTime invoiceDateField;
        
        private bool invoiceDateFieldSpecified;
        
        private CurencyAmountType vATAmountField;
        
        private decimal vATPercentageField;
        
        private bool vATPercentageFieldSpecified;
        
        private CaseMemberType billFromPartyField;
        
        private CaseMemberType billToPartyField;
        
        private CaseMemberType customerField;
        
        private CurencyAmountType totalDeductionAmountField;
        
        private CurencyAmountType additionalCostsAmountField;
        
        private string additionalCostsDescriptionField;
        
        private ExtrasTypeType extrasTypeField;
        
        private bool extrasTypeFieldSpecified;
        
        private CurencyAmountType extrasCostsAmountField;
        
        private string extrasDescriptionField;
        
        private BillingBaseType billingBaseField;
        
        private bool billingBaseFieldSpecified;
        
        private string damagedVehicleCategoryField;
        
        private decimal deductionPercentageField;
        
        private bool deductionPercentageFieldSpecified;
        
        private CurencyAmountType invoiceAmountField;
        
        private TristateType propertyTransferSignedField;
        
        private bool propertyTransferSignedFieldSpecified;
        
        private EventLogRoleType statusField;
        
        private bool statusFieldSpecified;
        
        private System.Collections.Generic.List<AttachmentBinaryType> attachmentBinaryListField;
        
        private string calculationIdField;
        
        private RejectionReasonType reasonForejectionField;
        
        private bool reasonForejectionFieldSpecified;
        
        private string debitorNumberField;
        
        private CurencyAmountType invoiceAmountAfterDiscountField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private string commentField;
        
        private string disapprovalCommentField;
        
        private CurencyAmountType totalCommissionAmountField;
        
        private string totalSummaryXMLField;
        
        private System.DateTime creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private CaseMemberoleType invoiceCreatorField;
        
        private bool invoiceCreatorFieldSpecified;
        
        private bool calculatedInvoiceOutOfSyncField;
        
        private bool calculatedInvoiceOutOfSyncFieldSpecified;
        
        private InvoiceCategoryType invoiceCategoryField;
        
        private bool invoiceCategoryFieldSpecified;
        
        private ServiceCategoryEnumType serviceCategoryField;
        
        private bool serviceCategoryFieldSpecified;
        
        private SettlementEnumType settlementField;
        
        private bool settlementFieldSpecified;
        
        private CurencyAmountType additionalCost1AmountField;
        
        private AdditionalCostEnumType additionalCost1TypeField;
        
        private bool additionalCost1TypeFieldSpecified;
        
        private CurencyAmountType additionalCost2AmountField;
        
        private AdditionalCostEnumType additionalCost2TypeField;
        
        private bool additionalCost2TypeFieldSpecified;
        
        private CurencyAmountType additionalCost3AmountField;
        
        private AdditionalCostEnumType additionalCost3TypeField;
        
        private bool additionalCost3TypeFieldSpecified;
        
        private CurencyAmountType additionalCost4AmountField;
        
        private AdditionalCostEnumType additionalCost4TypeField;
        
        private bool additionalCost4TypeFieldSpecified;
        
        private CurencyAmountType additionalCost5AmountField;
        
        private AdditionalCostEnumType additionalCost5TypeField;
        
        private bool additionalCost5TypeFieldSpecified;
        
        private CurencyAmountType additionalCost6AmountField;
        
        private AdditionalCostEnumType additionalCost6TypeField;
        
        private bool additionalCost6TypeFieldSpecified;
        
        private CurencyAmountType additionalCost7AmountField;
        
        private AdditionalCostEnumType additionalCost7TypeField;
        
        private bool additionalCost7TypeFieldSpecified;
        
        private CurencyAmountType additionalCost8AmountField;
        
        private AdditionalCostEnumType additionalCost8TypeField;
        
        private bool additionalCost8TypeFieldSpecified;
        
        private CurencyAmountType additionalCost9AmountField;
        
        private AdditionalCostEnumType additionalCost9TypeField;
        
        private bool additionalCost9TypeFieldSpecified;
        
        private CurencyAmountType totalServiceFeeAmountField;
        
        private BillingCategoryType billingCategoryField;
        
        private bool billingCategoryFieldSpecified;
        
        private CurencyAmountType totalExtraCostsAmountField;
        
        /// <remarks/>
        public InvoiceType() {
            this.totalExtraCostsAmountField = new CurencyAmountType();
            this.totalServiceFeeAmountField = new CurencyAmountType();
            this.additionalCost9AmountField = new CurencyAmountType();
            this.additionalCost8AmountField = new CurencyAmountType();
            this.additionalCost7AmountField = new CurencyAmountType();
            this.additionalCost6AmountField = new CurencyAmountType();
            this.additionalCost5AmountField = new CurencyAmountType();
            this.additionalCost4AmountField = new CurencyAmountType();
            this.additionalCost3AmountField = new CurencyAmountType();
            this.additionalCost2AmountField = new CurencyAmountType();
            this.additionalCost1AmountField = new CurencyAmountType();
            this.totalCommissionAmountField = new CurencyAmountType();
            this.invoiceAmountAfterDiscountField = new CurencyAmountType();
            this.attachmentBinaryListField = new System.Collections.Generic.List<AttachmentBinaryType>();
            this.invoiceAmountField = new CurencyAmountType();
            this.extrasCostsAmountField = new CurencyAmountType();
            this.additionalCostsAmountField = new CurencyAmountType();
            this.totalDeductionAmountField = new CurencyAmountType();
            this.customerField = new CaseMemberType();
            this.billToPartyField = new CaseMemberType();
            this.billFromPartyField = new CaseMemberType();
            this.vATAmountField = new CurencyAmountType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string InvoiceReferenceNumber {
            get {
                return this.invoiceReferenceNumberField;
            }
            set {
                this.invoiceReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurencyAmountType VATAmount {
            get {
                return this.vATAmountField;
            }
            set {
                this.vATAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal VATPercentage {
            get {
                return this.vATPercentageField;
            }
            set {
                this.vATPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATPercentageSpecified {
            get {
                return this.vATPercentageFieldSpecified;
            }
            set {
                this.vATPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CaseMemberType BillFromParty {
            get {
                return this.billFromPartyField;
            }
            set {
                this.billFromPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CaseMemberType BillToParty {
            get {
                return this.billToPartyField;
            }
            set {
                this.billToPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CaseMemberType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountType TotalDeductionAmount {
            get {
                return this.totalDeductionAmountField;
            }
            set {
                this.totalDeductionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CurencyAmountType AdditionalCostsAmount {
            get {
                return this.additionalCostsAmountField;
            }
            set {
                this.additionalCostsAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string AdditionalCostsDescription {
            get {
                return this.additionalCostsDescriptionField;
            }
            set {
                this.additionalCostsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ExtrasTypeType ExtrasType {
            get {
                return this.extrasTypeField;
            }
            set {
                this.extrasTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtrasTypeSpecified {
            get {
                return this.extrasTypeFieldSpecified;
            }
            set {
                this.extrasTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType ExtrasCostsAmount {
            get {
                return this.extrasCostsAmountField;
            }
            set {
                this.extrasCostsAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=13)]
        public string ExtrasDescription {
            get {
                return this.extrasDescriptionField;
            }
            set {
                this.extrasDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BillingBaseType BillingBase {
            get {
                return this.billingBaseField;
            }
            set {
                this.billingBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingBaseSpecified {
            get {
                return this.billingBaseFieldSpecified;
            }
            set {
                this.billingBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=15)]
        public string DamagedVehicleCategory {
            get {
                return this.damagedVehicleCategoryField;
            }
            set {
                this.damagedVehicleCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal DeductionPercentage {
            get {
                return this.deductionPercentageField;
            }
            set {
                this.deductionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductionPercentageSpecified {
            get {
                return this.deductionPercentageFieldSpecified;
            }
            set {
                this.deductionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CurencyAmountType InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TristateType PropertyTransferSigned {
            get {
                return this.propertyTransferSignedField;
            }
            set {
                this.propertyTransferSignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTransferSignedSpecified {
            get {
                return this.propertyTransferSignedFieldSpecified;
            }
            set {
                this.propertyTransferSignedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EventLogRoleType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachmentBinary", IsNullable=false)]
        public System.Collections.Generic.List<AttachmentBinaryType> AttachmentBinaryList {
            get {
                return this.attachmentBinaryListField;
            }
            set {
                this.attachmentBinaryListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=21)]
        public string CalculationId {
            get {
                return this.calculationIdField;
            }
            set {
                this.calculationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public RejectionReasonType ReasonForejection {
            get {
                return this.reasonForejectionField;
            }
            set {
                this.reasonForejectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonForejectionSpecified {
            get {
                return this.reasonForejectionFieldSpecified;
            }
            set {
                this.reasonForejectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DebitorNumber {
            get {
                return this.debitorNumberField;
            }
            set {
                this.debitorNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencyAmountType InvoiceAmountAfterDiscount {
            get {
                return this.invoiceAmountAfterDiscountField;
            }
            set {
                this.invoiceAmountAfterDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DisapprovalComment {
            get {
                return this.disapprovalCommentField;
            }
            set {
                this.disapprovalCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CurencyAmountType TotalCommissionAmount {
            get {
                return this.totalCommissionAmountField;
            }
            set {
                this.totalCommissionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string TotalSummaryXML {
            get {
                return this.totalSummaryXMLField;
            }
            set {
                this.totalSummaryXMLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                this.creationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CaseMemberoleType InvoiceCreator {
            get {
                return this.invoiceCreatorField;
            }
            set {
                this.invoiceCreatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceCreatorSpecified {
            get {
                return this.invoiceCreatorFieldSpecified;
            }
            set {
                this.invoiceCreatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool CalculatedInvoiceOutOfSync {
            get {
                return this.calculatedInvoiceOutOfSyncField;
            }
            set {
                this.calculatedInvoiceOutOfSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculatedInvoiceOutOfSyncSpecified {
            get {
                return this.calculatedInvoiceOutOfSyncFieldSpecified;
            }
            set {
                this.calculatedInvoiceOutOfSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public InvoiceCategoryType InvoiceCategory {
            get {
                return this.invoiceCategoryField;
            }
            set {
                this.invoiceCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceCategorySpecified {
            get {
                return this.invoiceCategoryFieldSpecified;
            }
            set {
                this.invoiceCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ServiceCategoryEnumType ServiceCategory {
            get {
                return this.serviceCategoryField;
            }
            set {
                this.serviceCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCategorySpecified {
            get {
                return this.serviceCategoryFieldSpecified;
            }
            set {
                this.serviceCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public SettlementEnumType Settlement {
            get {
                return this.settlementField;
            }
            set {
                this.settlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementSpecified {
            get {
                return this.settlementFieldSpecified;
            }
            set {
                this.settlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CurencyAmountType AdditionalCost1Amount {
            get {
                return this.additionalCost1AmountField;
            }
            set {
                this.additionalCost1AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public AdditionalCostEnumType AdditionalCost1Type {
            get {
                return this.additionalCost1TypeField;
            }
            set {
                this.additionalCost1TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost1TypeSpecified {
            get {
                return this.additionalCost1TypeFieldSpecified;
            }
            set {
                this.additionalCost1TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public CurencyAmountType AdditionalCost2Amount {
            get {
                return this.additionalCost2AmountField;
            }
            set {
                this.additionalCost2AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public AdditionalCostEnumType AdditionalCost2Type {
            get {
                return this.additionalCost2TypeField;
            }
            set {
                this.additionalCost2TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost2TypeSpecified {
            get {
                return this.additionalCost2TypeFieldSpecified;
            }
            set {
                this.additionalCost2TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public CurencyAmountType AdditionalCost3Amount {
            get {
                return this.additionalCost3AmountField;
            }
            set {
                this.additionalCost3AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public AdditionalCostEnumType AdditionalCost3Type {
            get {
                return this.additionalCost3TypeField;
            }
            set {
                this.additionalCost3TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost3TypeSpecified {
            get {
                return this.additionalCost3TypeFieldSpecified;
            }
            set {
                this.additionalCost3TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CurencyAmountType AdditionalCost4Amount {
            get {
                return this.additionalCost4AmountField;
            }
            set {
                this.additionalCost4AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public AdditionalCostEnumType AdditionalCost4Type {
            get {
                return this.additionalCost4TypeField;
            }
            set {
                this.additionalCost4TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost4TypeSpecified {
            get {
                return this.additionalCost4TypeFieldSpecified;
            }
            set {
                this.additionalCost4TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public CurencyAmountType AdditionalCost5Amount {
            get {
                return this.additionalCost5AmountField;
            }
            set {
                this.additionalCost5AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public AdditionalCostEnumType AdditionalCost5Type {
            get {
                return this.additionalCost5TypeField;
            }
            set {
                this.additionalCost5TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost5TypeSpecified {
            get {
                return this.additionalCost5TypeFieldSpecified;
            }
            set {
                this.additionalCost5TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public CurencyAmountType AdditionalCost6Amount {
            get {
                return this.additionalCost6AmountField;
            }
            set {
                this.additionalCost6AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public AdditionalCostEnumType AdditionalCost6Type {
            get {
                return this.additionalCost6TypeField;
            }
            set {
                this.additionalCost6TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost6TypeSpecified {
            get {
                return this.additionalCost6TypeFieldSpecified;
            }
            set {
                this.additionalCost6TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public CurencyAmountType AdditionalCost7Amount {
            get {
                return this.additionalCost7AmountField;
            }
            set {
                this.additionalCost7AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public AdditionalCostEnumType AdditionalCost7Type {
            get {
                return this.additionalCost7TypeField;
            }
            set {
                this.additionalCost7TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost7TypeSpecified {
            get {
                return this.additionalCost7TypeFieldSpecified;
            }
            set {
                this.additionalCost7TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CurencyAmountType AdditionalCost8Amount {
            get {
                return this.additionalCost8AmountField;
            }
            set {
                this.additionalCost8AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public AdditionalCostEnumType AdditionalCost8Type {
            get {
                return this.additionalCost8TypeField;
            }
            set {
                this.additionalCost8TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost8TypeSpecified {
            get {
                return this.additionalCost8TypeFieldSpecified;
            }
            set {
                this.additionalCost8TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public CurencyAmountType AdditionalCost9Amount {
            get {
                return this.additionalCost9AmountField;
            }
            set {
                this.additionalCost9AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public AdditionalCostEnumType AdditionalCost9Type {
            get {
                return this.additionalCost9TypeField;
            }
            set {
                this.additionalCost9TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCost9TypeSpecified {
            get {
                return this.additionalCost9TypeFieldSpecified;
            }
            set {
                this.additionalCost9TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public CurencyAmountType TotalServiceFeeAmount {
            get {
                return this.totalServiceFeeAmountField;
            }
            set {
                this.totalServiceFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public BillingCategoryType BillingCategory {
            get {
                return this.billingCategoryField;
            }
            set {
                this.billingCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingCategorySpecified {
            get {
                return this.billingCategoryFieldSpecified;
            }
            set {
                this.billingCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public CurencyAmountType TotalExtraCostsAmount {
            get {
                return this.totalExtraCostsAmountField;
            }
            set {
                this.totalExtraCostsAmountField = value;
            }
        }

        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer _serializer;

        /// <summary>
        /// Gets the XmlSerializer associated with this instance.
        /// </summary>
        /// <value>The XML serializer.</value>
        /// <remarks>
        /// To increase performance, XmlSerializer has been created as a static property.
        /// There are several known issues with dynamically generated serializer assemblies.
        /// You can however overcome the issue by not using the dynamically generated assemblies.
        /// See http://support.microsoft.com/kb/886385/en-us
        /// </remarks>
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (_serializer == null)
                    _serializer = new System.Xml.Serialization.XmlSerializer(typeof(InvoiceType));
                return _serializer;
            }
        }

        /// <summary>
        /// Serializes current EntityBase object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public override string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an object.
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output Engine object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out InvoiceType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out InvoiceType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static InvoiceType Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((InvoiceType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        /// <summary>
        /// Serializes current EntityBase object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public override bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public override void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an Engine object
        /// </summary>
        /// <param name="obj">Output Engine object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out InvoiceType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out InvoiceType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static InvoiceType LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion


    }
    
}
