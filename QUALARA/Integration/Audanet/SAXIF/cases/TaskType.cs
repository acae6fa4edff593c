using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using CurencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.Xml.Serialization.XmlRootAttribute("Task", Namespace="http://www.audatex.com/SAXIF", IsNullable=false)]
    public class TaskType {
        
        private string itemIdField;
        
        private VersionsType versionsField;
        
        private string caseIdField;
        
        private string referenceTaskIdField;
        
        private string claimNumberField;
        
        private string displayNameField;
        
        private CaseMemberType partnerSenderField;
        
        private CaseMemberType partnereceiverField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private System.Collections.Generic.List<EventLogType> eventLogListField;
        
        private System.Collections.Generic.List<CommentType> commentListField;
        
        private string subjectField;
        
        private string subjectBodyField;
        
        private BasicClaimDataType basicClaimDataField;
        
        private System.Collections.Generic.List<CLASSCalculationType> calculationListField;
        
        private System.Collections.Generic.List<AttachmentBinaryType> attachmentBinaryListField;
        
        private string responsibleUserIdField;
        
        private EventLogRoleType taskStatusField;
        
        private bool taskStatusFieldSpecified;
        
        private System.DateTime lastUpdateDateTimeField;
        
        private bool lastUpdateDateTimeFieldSpecified;
        
        private string updateByField;
        
        private LockStatusType lockStatusField;
        
        private string taskProgressField;
        
        private string responsibleUserLoginIdField;
        
        private string responsibleOrganizationIdField;
        
        private string relatedOrganizationIdField;
        
        private bool netGrossField;
        
        private CurencyAmountType estimatedWreckSellingAmountField;
        
        private CurencyAmountType minimumWreckSellingAmountField;
        
        private System.Collections.Generic.List<AdditionalValueType> additionalValueListField;
        
        private TristateType rentalCarCostAcceptanceField;
        
        private bool rentalCarCostAcceptanceFieldSpecified;
        
        private AcceptanceBaseRoleType repairCostAcceptanceBaseField;
        
        private bool repairCostAcceptanceBaseFieldSpecified;
        
        private bool sendSignedRCAFormField;
        
        private bool sendSignedRCAFormFieldSpecified;
        
        private ReleaseRepairoleType releaseRepairBaseField;
        
        private bool releaseRepairBaseFieldSpecified;
        
        private TaskMemberQualificationType receiverQualificationField;
        
        private InspectionType inspectionField;
        
        private string lastUpdatedByLoginidField;
        
        private string foreignCaseIdField;
        
        private string foreignOrganizationIdField;
        
        private DamageAssessmentRoleType damageAssessmentRoleField;
        
        private bool damageAssessmentRoleFieldSpecified;
        
        private string remarkField;
        
        private string assignmentIdField;
        
        private System.DateTime assignmentDateField;
        
        private bool assignmentDateFieldSpecified;
        
        private AssignmentItemRoleType assignmentItemField;
        
        private bool assignmentItemFieldSpecified;
        
        private string commentsField;
        
        private bool nonDirectedField;
        
        private System.Collections.Generic.List<VehicleSpecAndValueType> carValuationsField;
        
        private string contractIdField;
        
        private TaskRoleType taskRoleField;
        
        private bool taskRoleFieldSpecified;
        
        private string responsibleRootOrganizationIdField;
        
        private AssignmentType assessorAssignmentField;
        
        private string creatorField;
        
        private System.DateTime creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private string historyPathField;
        
        private System.Collections.Generic.List<InvoiceType> invoiceListField;
        
        private TristateType trafficServiceCharterField;
        
        private bool trafficServiceCharterFieldSpecified;
        
        private CaseMemberType rCAClercField;
        
        private TristateType rCAInputTaxDeductionField;
        
        private bool rCAInputTaxDeductionFieldSpecified;
        
        private System.DateTime lastViewedDateTimeField;
        
        private bool lastViewedDateTimeFieldSpecified;
        
        private string viewedByField;
        
        private long totalAttachmentBytesCountField;
        
        private bool totalAttachmentBytesCountFieldSpecified;
        
        private long totalAttachmentBytesCountBase64Field;
        
        private bool totalAttachmentBytesCountBase64FieldSpecified;
        
        private int numberOfAttachmentsField;
        
        private bool numberOfAttachmentsFieldSpecified;
        
        private RejectionReasonType reasonForejectionField;
        
        private bool reasonForejectionFieldSpecified;
        
        private bool hasAttachmentField;
        
        private bool hasCalculationField;
        
        private EventLogRoleType manualCheckStatusField;
        
        private bool manualCheckStatusFieldSpecified;
        
        private CurencySimpleType lastCalculationGrandTotalField;
        
        private AuctionType auctionField;
        
        private CurencyISOCodeType curencyField;
        
        private bool curencyFieldSpecified;
        
        private System.Collections.Generic.List<MeetingType> meetingListField;
        
        private string businessProcessField;
        
        private string blockNumberField;
        
        private CaseTypeEnum caseTypeField;
        
        private bool caseTypeFieldSpecified;
        
        private string customField1Field;
        
        private string customField2Field;
        
        private string customField3Field;
        
        private string customField4Field;
        
        private string languageField;
        
        private string textTemplateField;
        
        private string activityReportField;
        
        private System.Collections.Generic.List<PerformanceRatingType> performanceRatingListField;
        
        private string ownerIdField;
        
        private string ownerLoginIdField;
        
        private string ownerOrganizationIdField;
        
        private string ownerootOrganizationIdField;
        
        private string communityIdField;
        
        private string tagField;
        
        private TristateType specialPartnerField;
        
        private bool specialPartnerFieldSpecified;
        
        private PlacementEnumType placementField;
        
        private bool placementFieldSpecified;
        
        private string creatorLoginIdField;
        
        private System.Collections.Generic.List<LISDataType> lISDataListField;
        
        private SLAItemType sLAItemField;
        
        private System.Collections.Generic.List<StatCheckOutputType> statCheckOutputListField;
        
        private string businessGroupField;
        
        private ClaimStatusEnumType claimStatusField;
        
        private bool claimStatusFieldSpecified;
        
        private int claimStatusVersionField;
        
        private bool claimStatusVersionFieldSpecified;
        
        private string externalAgencyIdField;
        
        public TaskType() {
            this.statCheckOutputListField = new System.Collections.Generic.List<StatCheckOutputType>();
            this.sLAItemField = new SLAItemType();
            this.lISDataListField = new System.Collections.Generic.List<LISDataType>();
            this.performanceRatingListField = new System.Collections.Generic.List<PerformanceRatingType>();
            this.meetingListField = new System.Collections.Generic.List<MeetingType>();
            this.auctionField = new AuctionType();
            this.lastCalculationGrandTotalField = new CurencySimpleType();
            this.rCAClercField = new CaseMemberType();
            this.invoiceListField = new System.Collections.Generic.List<InvoiceType>();
            this.assessorAssignmentField = new AssignmentType();
            this.carValuationsField = new System.Collections.Generic.List<VehicleSpecAndValueType>();
            this.inspectionField = new InspectionType();
            this.receiverQualificationField = new TaskMemberQualificationType();
            this.additionalValueListField = new System.Collections.Generic.List<AdditionalValueType>();
            this.minimumWreckSellingAmountField = new CurencyAmountType();
            this.estimatedWreckSellingAmountField = new CurencyAmountType();
            this.attachmentBinaryListField = new System.Collections.Generic.List<AttachmentBinaryType>();
            this.calculationListField = new System.Collections.Generic.List<CLASSCalculationType>();
            this.basicClaimDataField = new BasicClaimDataType();
            this.commentListField = new System.Collections.Generic.List<CommentType>();
            this.eventLogListField = new System.Collections.Generic.List<EventLogType>();
            this.partnereceiverField = new CaseMemberType();
            this.partnerSenderField = new CaseMemberType();
            this.versionsField = new VersionsType();
            this.lockStatusField = LockStatusType.Unlocked;
            this.netGrossField = false;
            this.nonDirectedField = false;
            this.hasAttachmentField = false;
            this.hasCalculationField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VersionsType Versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        public string CaseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string ReferenceTaskId {
            get {
                return this.referenceTaskIdField;
            }
            set {
                this.referenceTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string ClaimNumber {
            get {
                return this.claimNumberField;
            }
            set {
                this.claimNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CaseMemberType PartnerSender {
            get {
                return this.partnerSenderField;
            }
            set {
                this.partnerSenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CaseMemberType Partnereceiver {
            get {
                return this.partnereceiverField;
            }
            set {
                this.partnereceiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EventLog", IsNullable=false)]
        public System.Collections.Generic.List<EventLogType> EventLogList {
            get {
                return this.eventLogListField;
            }
            set {
                this.eventLogListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comment", IsNullable=false)]
        public System.Collections.Generic.List<CommentType> CommentList {
            get {
                return this.commentListField;
            }
            set {
                this.commentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=12)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SubjectBody {
            get {
                return this.subjectBodyField;
            }
            set {
                this.subjectBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BasicClaimDataType BasicClaimData {
            get {
                return this.basicClaimDataField;
            }
            set {
                this.basicClaimDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CLASSCalculation", IsNullable=false)]
        public System.Collections.Generic.List<CLASSCalculationType> CalculationList {
            get {
                return this.calculationListField;
            }
            set {
                this.calculationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachmentBinary", IsNullable=false)]
        public System.Collections.Generic.List<AttachmentBinaryType> AttachmentBinaryList {
            get {
                return this.attachmentBinaryListField;
            }
            set {
                this.attachmentBinaryListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true, Order=17)]
        public string ResponsibleUserId {
            get {
                return this.responsibleUserIdField;
            }
            set {
                this.responsibleUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EventLogRoleType TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskStatusSpecified {
            get {
                return this.taskStatusFieldSpecified;
            }
            set {
                this.taskStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime LastUpdateDateTime {
            get {
                return this.lastUpdateDateTimeField;
            }
            set {
                this.lastUpdateDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateTimeSpecified {
            get {
                return this.lastUpdateDateTimeFieldSpecified;
            }
            set {
                this.lastUpdateDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=20)]
        public string UpdateBy {
            get {
                return this.updateByField;
            }
            set {
                this.updateByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DefaultValueAttribute(LockStatusType.Unlocked)]
        public LockStatusType LockStatus {
            get {
                return this.lockStatusField;
            }
            set {
                this.lockStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=22)]
        public string TaskProgress {
            get {
                return this.taskProgressField;
            }
            set {
                this.taskProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=23)]
        public string ResponsibleUserLoginId {
            get {
                return this.responsibleUserLoginIdField;
            }
            set {
                this.responsibleUserLoginIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=24)]
        public string ResponsibleOrganizationId {
            get {
                return this.responsibleOrganizationIdField;
            }
            set {
                this.responsibleOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=25)]
        public string RelatedOrganizationId {
            get {
                return this.relatedOrganizationIdField;
            }
            set {
                this.relatedOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NetGross {
            get {
                return this.netGrossField;
            }
            set {
                this.netGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencyAmountType EstimatedWreckSellingAmount {
            get {
                return this.estimatedWreckSellingAmountField;
            }
            set {
                this.estimatedWreckSellingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CurencyAmountType MinimumWreckSellingAmount {
            get {
                return this.minimumWreckSellingAmountField;
            }
            set {
                this.minimumWreckSellingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalValue", IsNullable=false)]
        public System.Collections.Generic.List<AdditionalValueType> AdditionalValueList {
            get {
                return this.additionalValueListField;
            }
            set {
                this.additionalValueListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public TristateType RentalCarCostAcceptance {
            get {
                return this.rentalCarCostAcceptanceField;
            }
            set {
                this.rentalCarCostAcceptanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarCostAcceptanceSpecified {
            get {
                return this.rentalCarCostAcceptanceFieldSpecified;
            }
            set {
                this.rentalCarCostAcceptanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public AcceptanceBaseRoleType RepairCostAcceptanceBase {
            get {
                return this.repairCostAcceptanceBaseField;
            }
            set {
                this.repairCostAcceptanceBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairCostAcceptanceBaseSpecified {
            get {
                return this.repairCostAcceptanceBaseFieldSpecified;
            }
            set {
                this.repairCostAcceptanceBaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool SendSignedRCAForm {
            get {
                return this.sendSignedRCAFormField;
            }
            set {
                this.sendSignedRCAFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSignedRCAFormSpecified {
            get {
                return this.sendSignedRCAFormFieldSpecified;
            }
            set {
                this.sendSignedRCAFormFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ReleaseRepairoleType ReleaseRepairBase {
            get {
                return this.releaseRepairBaseField;
            }
            set {
                this.releaseRepairBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseRepairBaseSpecified {
            get {
                return this.releaseRepairBaseFieldSpecified;
            }
            set {
                this.releaseRepairBaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public TaskMemberQualificationType ReceiverQualification {
            get {
                return this.receiverQualificationField;
            }
            set {
                this.receiverQualificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public InspectionType Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=36)]
        public string LastUpdatedByLoginid {
            get {
                return this.lastUpdatedByLoginidField;
            }
            set {
                this.lastUpdatedByLoginidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ForeignCaseId {
            get {
                return this.foreignCaseIdField;
            }
            set {
                this.foreignCaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ForeignOrganizationId {
            get {
                return this.foreignOrganizationIdField;
            }
            set {
                this.foreignOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public DamageAssessmentRoleType DamageAssessmentRole {
            get {
                return this.damageAssessmentRoleField;
            }
            set {
                this.damageAssessmentRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAssessmentRoleSpecified {
            get {
                return this.damageAssessmentRoleFieldSpecified;
            }
            set {
                this.damageAssessmentRoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=42)]
        public System.DateTime AssignmentDate {
            get {
                return this.assignmentDateField;
            }
            set {
                this.assignmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDateSpecified {
            get {
                return this.assignmentDateFieldSpecified;
            }
            set {
                this.assignmentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public AssignmentItemRoleType AssignmentItem {
            get {
                return this.assignmentItemField;
            }
            set {
                this.assignmentItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentItemSpecified {
            get {
                return this.assignmentItemFieldSpecified;
            }
            set {
                this.assignmentItemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NonDirected {
            get {
                return this.nonDirectedField;
            }
            set {
                this.nonDirectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleSpecAndValueList", IsNullable=false)]
        public System.Collections.Generic.List<VehicleSpecAndValueType> CarValuations {
            get {
                return this.carValuationsField;
            }
            set {
                this.carValuationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ContractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public TaskRoleType TaskRole {
            get {
                return this.taskRoleField;
            }
            set {
                this.taskRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskRoleSpecified {
            get {
                return this.taskRoleFieldSpecified;
            }
            set {
                this.taskRoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=49)]
        public string ResponsibleRootOrganizationId {
            get {
                return this.responsibleRootOrganizationIdField;
            }
            set {
                this.responsibleRootOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public AssignmentType AssessorAssignment {
            get {
                return this.assessorAssignmentField;
            }
            set {
                this.assessorAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=51)]
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                this.creationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=53)]
        public string HistoryPath {
            get {
                return this.historyPathField;
            }
            set {
                this.historyPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invoice", IsNullable=false)]
        public System.Collections.Generic.List<InvoiceType> InvoiceList {
            get {
                return this.invoiceListField;
            }
            set {
                this.invoiceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public TristateType TrafficServiceCharter {
            get {
                return this.trafficServiceCharterField;
            }
            set {
                this.trafficServiceCharterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrafficServiceCharterSpecified {
            get {
                return this.trafficServiceCharterFieldSpecified;
            }
            set {
                this.trafficServiceCharterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public CaseMemberType RCAClerc {
            get {
                return this.rCAClercField;
            }
            set {
                this.rCAClercField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public TristateType RCAInputTaxDeduction {
            get {
                return this.rCAInputTaxDeductionField;
            }
            set {
                this.rCAInputTaxDeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCAInputTaxDeductionSpecified {
            get {
                return this.rCAInputTaxDeductionFieldSpecified;
            }
            set {
                this.rCAInputTaxDeductionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public System.DateTime LastViewedDateTime {
            get {
                return this.lastViewedDateTimeField;
            }
            set {
                this.lastViewedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateTimeSpecified {
            get {
                return this.lastViewedDateTimeFieldSpecified;
            }
            set {
                this.lastViewedDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=59)]
        public string ViewedBy {
            get {
                return this.viewedByField;
            }
            set {
                this.viewedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public long TotalAttachmentBytesCount {
            get {
                return this.totalAttachmentBytesCountField;
            }
            set {
                this.totalAttachmentBytesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAttachmentBytesCountSpecified {
            get {
                return this.totalAttachmentBytesCountFieldSpecified;
            }
            set {
                this.totalAttachmentBytesCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public long TotalAttachmentBytesCountBase64 {
            get {
                return this.totalAttachmentBytesCountBase64Field;
            }
            set {
                this.totalAttachmentBytesCountBase64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAttachmentBytesCountBase64Specified {
            get {
                return this.totalAttachmentBytesCountBase64FieldSpecified;
            }
            set {
                this.totalAttachmentBytesCountBase64FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public int NumberOfAttachments {
            get {
                return this.numberOfAttachmentsField;
            }
            set {
                this.numberOfAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAttachmentsSpecified {
            get {
                return this.numberOfAttachmentsFieldSpecified;
            }
            set {
                this.numberOfAttachmentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public RejectionReasonType ReasonForejection {
            get {
                return this.reasonForejectionField;
            }
            set {
                this.reasonForejectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonForejectionSpecified {
            get {
                return this.reasonForejectionFieldSpecified;
            }
            set {
                this.reasonForejectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HasAttachment {
            get {
                return this.hasAttachmentField;
            }
            set {
                this.hasAttachmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HasCalculation {
            get {
                return this.hasCalculationField;
            }
            set {
                this.hasCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public EventLogRoleType ManualCheckStatus {
            get {
                return this.manualCheckStatusField;
            }
            set {
                this.manualCheckStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualCheckStatusSpecified {
            get {
                return this.manualCheckStatusFieldSpecified;
            }
            set {
                this.manualCheckStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public CurencySimpleType LastCalculationGrandTotal {
            get {
                return this.lastCalculationGrandTotalField;
            }
            set {
                this.lastCalculationGrandTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public AuctionType Auction {
            get {
                return this.auctionField;
            }
            set {
                this.auctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public CurencyISOCodeType Curency {
            get {
                return this.curencyField;
            }
            set {
                this.curencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurencySpecified {
            get {
                return this.curencyFieldSpecified;
            }
            set {
                this.curencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=70)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Meeting", IsNullable=false)]
        public System.Collections.Generic.List<MeetingType> MeetingList {
            get {
                return this.meetingListField;
            }
            set {
                this.meetingListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string BusinessProcess {
            get {
                return this.businessProcessField;
            }
            set {
                this.businessProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=72)]
        public string BlockNumber {
            get {
                return this.blockNumberField;
            }
            set {
                this.blockNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public CaseTypeEnum CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseTypeSpecified {
            get {
                return this.caseTypeFieldSpecified;
            }
            set {
                this.caseTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string CustomField1 {
            get {
                return this.customField1Field;
            }
            set {
                this.customField1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string CustomField2 {
            get {
                return this.customField2Field;
            }
            set {
                this.customField2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string CustomField3 {
            get {
                return this.customField3Field;
            }
            set {
                this.customField3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string CustomField4 {
            get {
                return this.customField4Field;
            }
            set {
                this.customField4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="language", Order=78)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string TextTemplate {
            get {
                return this.textTemplateField;
            }
            set {
                this.textTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string ActivityReport {
            get {
                return this.activityReportField;
            }
            set {
                this.activityReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=81)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PerformanceRating", IsNullable=false)]
        public System.Collections.Generic.List<PerformanceRatingType> PerformanceRatingList {
            get {
                return this.performanceRatingListField;
            }
            set {
                this.performanceRatingListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true, Order=82)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=83)]
        public string OwnerLoginId {
            get {
                return this.ownerLoginIdField;
            }
            set {
                this.ownerLoginIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=84)]
        public string OwnerOrganizationId {
            get {
                return this.ownerOrganizationIdField;
            }
            set {
                this.ownerOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=85)]
        public string OwnerootOrganizationId {
            get {
                return this.ownerootOrganizationIdField;
            }
            set {
                this.ownerootOrganizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=86)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=87)]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public TristateType SpecialPartner {
            get {
                return this.specialPartnerField;
            }
            set {
                this.specialPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialPartnerSpecified {
            get {
                return this.specialPartnerFieldSpecified;
            }
            set {
                this.specialPartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public PlacementEnumType Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=90)]
        public string CreatorLoginId {
            get {
                return this.creatorLoginIdField;
            }
            set {
                this.creatorLoginIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=91)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LISData", IsNullable=false)]
        public System.Collections.Generic.List<LISDataType> LISDataList {
            get {
                return this.lISDataListField;
            }
            set {
                this.lISDataListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public SLAItemType SLAItem {
            get {
                return this.sLAItemField;
            }
            set {
                this.sLAItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=93)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StatCheckOutput", IsNullable=false)]
        public System.Collections.Generic.List<StatCheckOutputType> StatCheckOutputList {
            get {
                return this.statCheckOutputListField;
            }
            set {
                this.statCheckOutputListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string BusinessGroup {
            get {
                return this.businessGroupField;
            }
            set {
                this.businessGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public ClaimStatusEnumType ClaimStatus {
            get {
                return this.claimStatusField;
            }
            set {
                this.claimStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimStatusSpecified {
            get {
                return this.claimStatusFieldSpecified;
            }
            set {
                this.claimStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public int ClaimStatusVersion {
            get {
                return this.claimStatusVersionField;
            }
            set {
                this.claimStatusVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimStatusVersionSpecified {
            get {
                return this.claimStatusVersionFieldSpecified;
            }
            set {
                this.claimStatusVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string ExternalAgencyId {
            get {
                return this.externalAgencyIdField;
            }
            set {
                this.externalAgencyIdField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(TaskType));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize() {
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
        
        public static bool Deserialize(string xml, out TaskType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out TaskType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static TaskType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((TaskType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out TaskType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out TaskType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static TaskType LoadFromFile(string fileName) {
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
