using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class ClaimDescriptionVehicleType : BodyItemType {
        
        private InsuranceTypeType claimTypeField;
        
        private bool claimTypeFieldSpecified;
        
        private DamageCauseRoleType damageCauseField;
        
        private bool damageCauseFieldSpecified;
        
        private string damageDescriptionField;
        
        private System.DateTime atRepairerSinceField;
        
        private bool atRepairerSinceFieldSpecified;
        
        private decimal repairDurationDaysField;
        
        private bool repairDurationDaysFieldSpecified;
        
        private TristateType repairAuthorisedField;
        
        private bool repairAuthorisedFieldSpecified;
        
        private TristateType inspectionRequiredField;
        
        private bool inspectionRequiredFieldSpecified;
        
        private TristateType totalLossField;
        
        private bool totalLossFieldSpecified;
        
        private CurencyAmountType estimatedTotalCostAmountField;
        
        private TristateType rentalCarTakenField;
        
        private bool rentalCarTakenFieldSpecified;
        
        private string policeReportNumberField;
        
        private TristateType policeBloodTestField;
        
        private bool policeBloodTestFieldSpecified;
        
        private TristateType policeFineField;
        
        private bool policeFineFieldSpecified;
        
        private uint witnessCountField;
        
        private bool witnessCountFieldSpecified;
        
        private InvestigationConcerningRoleType investigationConcerningField;
        
        private bool investigationConcerningFieldSpecified;
        
        private TristateType usageApprovedField;
        
        private bool usageApprovedFieldSpecified;
        
        private TristateType policyHolderDeceasedField;
        
        private bool policyHolderDeceasedFieldSpecified;
        
        private string policyNumberThirdPartyField;
        
        private CaseMemberType insurerThirdPartyField;
        
        private string brokerClaimNumberField;
        
        private TristateType rCASignedField;
        
        private bool rCASignedFieldSpecified;
        
        private TristateType propertyTransferSignedField;
        
        private bool propertyTransferSignedFieldSpecified;
        
        private System.DateTime reparationStartDateField;
        
        private bool reparationStartDateFieldSpecified;
        
        private System.DateTime reparationEndDateField;
        
        private bool reparationEndDateFieldSpecified;
        
        private TristateType underAlcohalInfluenceField;
        
        private bool underAlcohalInfluenceFieldSpecified;
        
        private string commentField;
        
        private string claimNumberThirdPartyField;
        
        private CurencyAmountType repairCostLimitAmountField;
        
        private CurencyAmountType excessAmountField;
        
        private decimal percentOfRepairCostField;
        
        private bool percentOfRepairCostFieldSpecified;
        
        private System.DateTime repairAuthorisedDateTimeField;
        
        private bool repairAuthorisedDateTimeFieldSpecified;
        
        private System.DateTime careleaseDateTimeField;
        
        private bool careleaseDateTimeFieldSpecified;
        
        private System.DateTime documentReceiverDateTimeField;
        
        private bool documentReceiverDateTimeFieldSpecified;
        
        private System.DateTime paymentApprovalDateTimeField;
        
        private bool paymentApprovalDateTimeFieldSpecified;
        
        private System.DateTime paymentDateTimeField;
        
        private bool paymentDateTimeFieldSpecified;
        
        private System.DateTime paymentReceivedDateTimeField;
        
        private bool paymentReceivedDateTimeFieldSpecified;
        
        private System.DateTime facturaIssuedDateTimeField;
        
        private bool facturaIssuedDateTimeFieldSpecified;
        
        private System.DateTime partOrderDateTimeField;
        
        private bool partOrderDateTimeFieldSpecified;
        
        private string invoiceNumberField;
        
        private string invoiceReferenceNumberField;
        
        private InvoiceTypeType invoiceTypeField;
        
        private bool invoiceTypeFieldSpecified;
        
        private CurencyAmountType vehicleUsageCategoryAmountField;

        private CaseMemberoleType repairCostReceiverField;
        
        private bool repairCostReceiverFieldSpecified;
        
        private CaseMemberoleType totalCostReceiverField;
        
        private bool totalCostReceiverFieldSpecified;
        
        private TristateType imagesRequiredField;
        
        private bool imagesRequiredFieldSpecified;
        
        private TristateType calculationRequiredField;
        
        private bool calculationRequiredFieldSpecified;
        
        private TristateType inputTaxDeductionField;
        
        private bool inputTaxDeductionFieldSpecified;
        
        private NegotiationType negotiationField;
        
        private string numberOfParticipantsField;
        
        private string measuredSpeedField;
        
        private string vehicleAdminIdField;
        
        private decimal rentalCarDurationField;
        
        private bool rentalCarDurationFieldSpecified;
        
        private CurencyAmountType rentalCarCostAmountField;
        
        private System.Collections.Generic.List<DamagedObjectType> damagedObjectListField;
        
        private string damageObjectDescriptionField;
        
        private TristateType claimantRepairIntentionField;
        
        private bool claimantRepairIntentionFieldSpecified;
        
        private TristateType towingNeededField;
        
        private bool towingNeededFieldSpecified;
        
        private CaseMemberoleType claimantRoleField;
        
        private bool claimantRoleFieldSpecified;
        
        private CaseMemberType claimantField;
        
        private CurencyAmountType rescueCostsField;
        
        private CurencyAmountType towingCostsField;
        
        private CurencyAmountType flatRateAmountField;
        
        private CurencyAmountType lossOfUseRatePerDayField;
        
        private string lossOfUseInDaysField;
        
        private CurencyAmountType registrationCostsField;
        
        private CurencyAmountType modificationCostsField;
        
        private TristateType licencePlateQueryAppliedField;
        
        private bool licencePlateQueryAppliedFieldSpecified;
        
        private decimal liabilityLimitInPercentField;
        
        private bool liabilityLimitInPercentFieldSpecified;
        
        private CurencyAmountType liabilityLimitAmountField;
        
        private TristateType insurerOrdersAssessmentField;
        
        private bool insurerOrdersAssessmentFieldSpecified;
        
        private TristateType handlingOtherDamagesField;
        
        private bool handlingOtherDamagesFieldSpecified;
        
        private System.DateTime estimatedRepairStartField;
        
        private bool estimatedRepairStartFieldSpecified;
        
        private System.DateTime estimatedRepairEndField;
        
        private bool estimatedRepairEndFieldSpecified;
        
        private System.DateTime repaireadyNotificationField;
        
        private bool repaireadyNotificationFieldSpecified;
        
        private string authorisationReferenceField;
        
        private string reasonRepairNotAuthorisedField;
        
        private TristateType driverInformedScheduleChangedField;
        
        private bool driverInformedScheduleChangedFieldSpecified;
        
        private ReasonRepairScheduleChangedType reasonScheduleChangedField;
        
        private bool reasonScheduleChangedFieldSpecified;
        
        private DamageCauseRoleType damageCause2Field;
        
        private bool damageCause2FieldSpecified;
        
        private TristateType registrationTransferCostsField;
        
        private bool registrationTransferCostsFieldSpecified;
        
        private TristateType vignetteField;
        
        private bool vignetteFieldSpecified;
        
        private TristateType cessionOkField;
        
        private bool cessionOkFieldSpecified;
        
        private TristateType compensationAgreementField;
        
        private bool compensationAgreementFieldSpecified;
        
        private uint numberOfParkdamagesCurentYearField;
        
        private bool numberOfParkdamagesCurentYearFieldSpecified;
        
        private uint numberOfParkdamagesLastYearField;
        
        private bool numberOfParkdamagesLastYearFieldSpecified;
        
        private string otherClaimTypeField;
        
        private TristateType wreckOwnerInsuranceField;
        
        private bool wreckOwnerInsuranceFieldSpecified;
        
        private System.DateTime authoritySendDateField;
        
        private bool authoritySendDateFieldSpecified;
        
        private System.DateTime authorityReceivedDateField;
        
        private bool authorityReceivedDateFieldSpecified;
        
        private BriefAssessmentType briefAssessmentField;
        
        private ClaimSummaryType claimSummaryField;
        
        private TristateType claimantFullCoverageField;
        
        private bool claimantFullCoverageFieldSpecified;
        
        private string coverageInsuranceField;
        
        private DamageCauseRoleNLType damageCauseNLField;
        
        private bool damageCauseNLFieldSpecified;
        
        private string manualOtherClaimTypeTextField;
        
        private string customerMemberIdField;
        
        private AfterTreatmentKindType afterTreatmentField;
        
        private bool afterTreatmentFieldSpecified;
        
        private System.DateTime estimatedRepairStartDateTimeField;
        
        private bool estimatedRepairStartDateTimeFieldSpecified;
        
        private System.DateTime estimatedRepairEndDateTimeField;
        
        private bool estimatedRepairEndDateTimeFieldSpecified;
        
        private System.DateTime atRepairerSinceDateTimeField;
        
        private bool atRepairerSinceDateTimeFieldSpecified;
        
        private System.DateTime reparationStartDateTimeField;
        
        private bool reparationStartDateTimeFieldSpecified;
        
        private System.DateTime reparationEndDateTimeField;
        
        private bool reparationEndDateTimeFieldSpecified;
        
        private System.DateTime repaireadyNotificationDateTimeField;
        
        private bool repaireadyNotificationDateTimeFieldSpecified;
        
        private System.DateTime careleaseDateField;
        
        private bool careleaseDateFieldSpecified;
        
        private TristateType payoutRequestedField;
        
        private bool payoutRequestedFieldSpecified;
        
        private bool fraudSuspicionInsuranceField;
        
        private bool fraudSuspicionInsuranceFieldSpecified;
        
        private bool fraudSuspicionAssessorField;
        
        private bool fraudSuspicionAssessorFieldSpecified;
        
        private TristateType economicTotalLossField;
        
        private bool economicTotalLossFieldSpecified;
        
        private VehicleValueQualificationType vehicleValueQualificationField;
        
        private bool vehicleValueQualificationFieldSpecified;
        
        private DriveInType driveInField;
        
        private SettlementEnumType settlementKindField;
        
        private bool settlementKindFieldSpecified;
        
        private CurencyAmountType totalLossAmountField;
        
        private CorespondenceEnumType corespondenceField;
        
        private bool corespondenceFieldSpecified;
        
        private string estimatedRepairDurationDaysField;
        
        private string paymentInstructionField;
        
        private string paymentTransferField;
        
        private TristateType cessionExistingField;
        
        private bool cessionExistingFieldSpecified;
        
        private AssessmentCalculationType assessmentCalculationField;
        
        private bool assessmentCalculationFieldSpecified;
        
        private string furtherStepsField;
        
        private TristateType driverInformedOfRepairerChangeField;
        
        private bool driverInformedOfRepairerChangeFieldSpecified;
        
        private string reasonForepairerChangeField;
        
        private System.DateTime repairAuthorisedTimestampField;
        
        private bool repairAuthorisedTimestampFieldSpecified;
        
        private System.DateTime documentReceiverTimeStampField;
        
        private bool documentReceiverTimeStampFieldSpecified;
        
        private System.DateTime paymentApprovalTimeStampField;
        
        private bool paymentApprovalTimeStampFieldSpecified;
        
        private System.DateTime paymentTimeStampField;
        
        private bool paymentTimeStampFieldSpecified;
        
        private System.DateTime paymentReceivedTimeStampField;
        
        private bool paymentReceivedTimeStampFieldSpecified;
        
        private System.DateTime facturaIssuedTimeStampField;
        
        private bool facturaIssuedTimeStampFieldSpecified;
        
        private System.DateTime partOrderTimeStampField;
        
        private bool partOrderTimeStampFieldSpecified;
        
        private System.DateTime damageReportDateField;
        
        private bool damageReportDateFieldSpecified;
        
        private System.DateTime estimateCompleteDateTimeField;
        
        private bool estimateCompleteDateTimeFieldSpecified;
        
        private System.DateTime carEnteredDateTimeField;
        
        private bool carEnteredDateTimeFieldSpecified;
        
        private System.DateTime tearDownWorkStartDateTimeField;
        
        private bool tearDownWorkStartDateTimeFieldSpecified;
        
        private System.DateTime bodyshopWorkStartDateTimeField;
        
        private bool bodyshopWorkStartDateTimeFieldSpecified;
        
        private System.DateTime mechanicalWorkStartDateTimeField;
        
        private bool mechanicalWorkStartDateTimeFieldSpecified;
        
        private System.DateTime paintWorkStartDateTimeField;
        
        private bool paintWorkStartDateTimeFieldSpecified;
        
        private System.DateTime detailWorkStartDateTimeField;
        
        private bool detailWorkStartDateTimeFieldSpecified;
        
        private System.DateTime careadyDateTimeField;
        
        private bool careadyDateTimeFieldSpecified;
        
        private bool inSubletField;
        
        private bool inSubletFieldSpecified;
        
        private System.DateTime expectedCareadyDateTimeField;
        
        private bool expectedCareadyDateTimeFieldSpecified;
        
        private string repairDelayDescriptionField;
        
        private RepairDelayReasonEnumType repairDelayReasonField;
        
        private bool repairDelayReasonFieldSpecified;
        
        private string claimAccountingNumberField;
        
        private CurencyAmountType ownerPayableAmountField;
        
        private string repairOrderNumberField;
        
        private RepairOrderStatusEnumType repairOrderStatusField;
        
        private bool repairOrderStatusFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public ClaimDescriptionVehicleType() {
            this.ownerPayableAmountField = new CurencyAmountType();
            this.totalLossAmountField = new CurencyAmountType();
            this.driveInField = new DriveInType();
            this.claimSummaryField = new ClaimSummaryType();
            this.briefAssessmentField = new BriefAssessmentType();
            this.liabilityLimitAmountField = new CurencyAmountType();
            this.modificationCostsField = new CurencyAmountType();
            this.registrationCostsField = new CurencyAmountType();
            this.lossOfUseRatePerDayField = new CurencyAmountType();
            this.flatRateAmountField = new CurencyAmountType();
            this.towingCostsField = new CurencyAmountType();
            this.rescueCostsField = new CurencyAmountType();
            this.claimantField = new CaseMemberType();
            this.damagedObjectListField = new System.Collections.Generic.List<DamagedObjectType>();
            this.rentalCarCostAmountField = new CurencyAmountType();
            this.negotiationField = new NegotiationType();
            this.vehicleUsageCategoryAmountField = new CurencyAmountType();
            this.excessAmountField = new CurencyAmountType();
            this.repairCostLimitAmountField = new CurencyAmountType();
            this.insurerThirdPartyField = new CaseMemberType();
            this.estimatedTotalCostAmountField = new CurencyAmountType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsuranceTypeType ClaimType {
            get {
                return this.claimTypeField;
            }
            set {
                this.claimTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimTypeSpecified {
            get {
                return this.claimTypeFieldSpecified;
            }
            set {
                this.claimTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DamageCauseRoleType DamageCause {
            get {
                return this.damageCauseField;
            }
            set {
                this.damageCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageCauseSpecified {
            get {
                return this.damageCauseFieldSpecified;
            }
            set {
                this.damageCauseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DamageDescription {
            get {
                return this.damageDescriptionField;
            }
            set {
                this.damageDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime AtRepairerSince {
            get {
                return this.atRepairerSinceField;
            }
            set {
                this.atRepairerSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtRepairerSinceSpecified {
            get {
                return this.atRepairerSinceFieldSpecified;
            }
            set {
                this.atRepairerSinceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal RepairDurationDays {
            get {
                return this.repairDurationDaysField;
            }
            set {
                this.repairDurationDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairDurationDaysSpecified {
            get {
                return this.repairDurationDaysFieldSpecified;
            }
            set {
                this.repairDurationDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TristateType RepairAuthorised {
            get {
                return this.repairAuthorisedField;
            }
            set {
                this.repairAuthorisedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAuthorisedSpecified {
            get {
                return this.repairAuthorisedFieldSpecified;
            }
            set {
                this.repairAuthorisedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TristateType InspectionRequired {
            get {
                return this.inspectionRequiredField;
            }
            set {
                this.inspectionRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionRequiredSpecified {
            get {
                return this.inspectionRequiredFieldSpecified;
            }
            set {
                this.inspectionRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TristateType TotalLoss {
            get {
                return this.totalLossField;
            }
            set {
                this.totalLossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLossSpecified {
            get {
                return this.totalLossFieldSpecified;
            }
            set {
                this.totalLossFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountType EstimatedTotalCostAmount {
            get {
                return this.estimatedTotalCostAmountField;
            }
            set {
                this.estimatedTotalCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TristateType RentalCarTaken {
            get {
                return this.rentalCarTakenField;
            }
            set {
                this.rentalCarTakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarTakenSpecified {
            get {
                return this.rentalCarTakenFieldSpecified;
            }
            set {
                this.rentalCarTakenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string PoliceReportNumber {
            get {
                return this.policeReportNumberField;
            }
            set {
                this.policeReportNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TristateType PoliceBloodTest {
            get {
                return this.policeBloodTestField;
            }
            set {
                this.policeBloodTestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoliceBloodTestSpecified {
            get {
                return this.policeBloodTestFieldSpecified;
            }
            set {
                this.policeBloodTestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TristateType PoliceFine {
            get {
                return this.policeFineField;
            }
            set {
                this.policeFineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoliceFineSpecified {
            get {
                return this.policeFineFieldSpecified;
            }
            set {
                this.policeFineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public uint WitnessCount {
            get {
                return this.witnessCountField;
            }
            set {
                this.witnessCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WitnessCountSpecified {
            get {
                return this.witnessCountFieldSpecified;
            }
            set {
                this.witnessCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InvestigationConcerningRoleType InvestigationConcerning {
            get {
                return this.investigationConcerningField;
            }
            set {
                this.investigationConcerningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestigationConcerningSpecified {
            get {
                return this.investigationConcerningFieldSpecified;
            }
            set {
                this.investigationConcerningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TristateType UsageApproved {
            get {
                return this.usageApprovedField;
            }
            set {
                this.usageApprovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageApprovedSpecified {
            get {
                return this.usageApprovedFieldSpecified;
            }
            set {
                this.usageApprovedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TristateType PolicyHolderDeceased {
            get {
                return this.policyHolderDeceasedField;
            }
            set {
                this.policyHolderDeceasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyHolderDeceasedSpecified {
            get {
                return this.policyHolderDeceasedFieldSpecified;
            }
            set {
                this.policyHolderDeceasedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=17)]
        public string PolicyNumberThirdParty {
            get {
                return this.policyNumberThirdPartyField;
            }
            set {
                this.policyNumberThirdPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CaseMemberType InsurerThirdParty {
            get {
                return this.insurerThirdPartyField;
            }
            set {
                this.insurerThirdPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=19)]
        public string BrokerClaimNumber {
            get {
                return this.brokerClaimNumberField;
            }
            set {
                this.brokerClaimNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public TristateType RCASigned {
            get {
                return this.rCASignedField;
            }
            set {
                this.rCASignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCASignedSpecified {
            get {
                return this.rCASignedFieldSpecified;
            }
            set {
                this.rCASignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TristateType PropertyTransferSigned {
            get {
                return this.propertyTransferSignedField;
            }
            set {
                this.propertyTransferSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTransferSignedSpecified {
            get {
                return this.propertyTransferSignedFieldSpecified;
            }
            set {
                this.propertyTransferSignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime ReparationStartDate {
            get {
                return this.reparationStartDateField;
            }
            set {
                this.reparationStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationStartDateSpecified {
            get {
                return this.reparationStartDateFieldSpecified;
            }
            set {
                this.reparationStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
        public System.DateTime ReparationEndDate {
            get {
                return this.reparationEndDateField;
            }
            set {
                this.reparationEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationEndDateSpecified {
            get {
                return this.reparationEndDateFieldSpecified;
            }
            set {
                this.reparationEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public TristateType UnderAlcohalInfluence {
            get {
                return this.underAlcohalInfluenceField;
            }
            set {
                this.underAlcohalInfluenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnderAlcohalInfluenceSpecified {
            get {
                return this.underAlcohalInfluenceFieldSpecified;
            }
            set {
                this.underAlcohalInfluenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ClaimNumberThirdParty {
            get {
                return this.claimNumberThirdPartyField;
            }
            set {
                this.claimNumberThirdPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencyAmountType RepairCostLimitAmount {
            get {
                return this.repairCostLimitAmountField;
            }
            set {
                this.repairCostLimitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CurencyAmountType ExcessAmount {
            get {
                return this.excessAmountField;
            }
            set {
                this.excessAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal PercentOfRepairCost {
            get {
                return this.percentOfRepairCostField;
            }
            set {
                this.percentOfRepairCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentOfRepairCostSpecified {
            get {
                return this.percentOfRepairCostFieldSpecified;
            }
            set {
                this.percentOfRepairCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=30)]
        public System.DateTime RepairAuthorisedDateTime {
            get {
                return this.repairAuthorisedDateTimeField;
            }
            set {
                this.repairAuthorisedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAuthorisedDateTimeSpecified {
            get {
                return this.repairAuthorisedDateTimeFieldSpecified;
            }
            set {
                this.repairAuthorisedDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=31)]
        public System.DateTime CareleaseDateTime {
            get {
                return this.careleaseDateTimeField;
            }
            set {
                this.careleaseDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CareleaseDateTimeSpecified {
            get {
                return this.careleaseDateTimeFieldSpecified;
            }
            set {
                this.careleaseDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=32)]
        public System.DateTime DocumentReceiverDateTime {
            get {
                return this.documentReceiverDateTimeField;
            }
            set {
                this.documentReceiverDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReceiverDateTimeSpecified {
            get {
                return this.documentReceiverDateTimeFieldSpecified;
            }
            set {
                this.documentReceiverDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=33)]
        public System.DateTime PaymentApprovalDateTime {
            get {
                return this.paymentApprovalDateTimeField;
            }
            set {
                this.paymentApprovalDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentApprovalDateTimeSpecified {
            get {
                return this.paymentApprovalDateTimeFieldSpecified;
            }
            set {
                this.paymentApprovalDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=34)]
        public System.DateTime PaymentDateTime {
            get {
                return this.paymentDateTimeField;
            }
            set {
                this.paymentDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateTimeSpecified {
            get {
                return this.paymentDateTimeFieldSpecified;
            }
            set {
                this.paymentDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=35)]
        public System.DateTime PaymentReceivedDateTime {
            get {
                return this.paymentReceivedDateTimeField;
            }
            set {
                this.paymentReceivedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentReceivedDateTimeSpecified {
            get {
                return this.paymentReceivedDateTimeFieldSpecified;
            }
            set {
                this.paymentReceivedDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=36)]
        public System.DateTime FacturaIssuedDateTime {
            get {
                return this.facturaIssuedDateTimeField;
            }
            set {
                this.facturaIssuedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturaIssuedDateTimeSpecified {
            get {
                return this.facturaIssuedDateTimeFieldSpecified;
            }
            set {
                this.facturaIssuedDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=37)]
        public System.DateTime PartOrderDateTime {
            get {
                return this.partOrderDateTimeField;
            }
            set {
                this.partOrderDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartOrderDateTimeSpecified {
            get {
                return this.partOrderDateTimeFieldSpecified;
            }
            set {
                this.partOrderDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string InvoiceReferenceNumber {
            get {
                return this.invoiceReferenceNumberField;
            }
            set {
                this.invoiceReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public InvoiceTypeType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceTypeSpecified {
            get {
                return this.invoiceTypeFieldSpecified;
            }
            set {
                this.invoiceTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CurencyAmountType VehicleUsageCategoryAmount {
            get {
                return this.vehicleUsageCategoryAmountField;
            }
            set {
                this.vehicleUsageCategoryAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CaseMemberoleType RepairCostReceiver {
            get {
                return this.repairCostReceiverField;
            }
            set {
                this.repairCostReceiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairCostReceiverSpecified {
            get {
                return this.repairCostReceiverFieldSpecified;
            }
            set {
                this.repairCostReceiverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public CaseMemberoleType TotalCostReceiver {
            get {
                return this.totalCostReceiverField;
            }
            set {
                this.totalCostReceiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCostReceiverSpecified {
            get {
                return this.totalCostReceiverFieldSpecified;
            }
            set {
                this.totalCostReceiverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public TristateType ImagesRequired {
            get {
                return this.imagesRequiredField;
            }
            set {
                this.imagesRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagesRequiredSpecified {
            get {
                return this.imagesRequiredFieldSpecified;
            }
            set {
                this.imagesRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public TristateType CalculationRequired {
            get {
                return this.calculationRequiredField;
            }
            set {
                this.calculationRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationRequiredSpecified {
            get {
                return this.calculationRequiredFieldSpecified;
            }
            set {
                this.calculationRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public TristateType InputTaxDeduction {
            get {
                return this.inputTaxDeductionField;
            }
            set {
                this.inputTaxDeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputTaxDeductionSpecified {
            get {
                return this.inputTaxDeductionFieldSpecified;
            }
            set {
                this.inputTaxDeductionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public NegotiationType Negotiation {
            get {
                return this.negotiationField;
            }
            set {
                this.negotiationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=48)]
        public string NumberOfParticipants {
            get {
                return this.numberOfParticipantsField;
            }
            set {
                this.numberOfParticipantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=49)]
        public string MeasuredSpeed {
            get {
                return this.measuredSpeedField;
            }
            set {
                this.measuredSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=50)]
        public string VehicleAdminId {
            get {
                return this.vehicleAdminIdField;
            }
            set {
                this.vehicleAdminIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal RentalCarDuration {
            get {
                return this.rentalCarDurationField;
            }
            set {
                this.rentalCarDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarDurationSpecified {
            get {
                return this.rentalCarDurationFieldSpecified;
            }
            set {
                this.rentalCarDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public CurencyAmountType RentalCarCostAmount {
            get {
                return this.rentalCarCostAmountField;
            }
            set {
                this.rentalCarCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DamagedObject", IsNullable=false)]
        public System.Collections.Generic.List<DamagedObjectType> DamagedObjectList {
            get {
                return this.damagedObjectListField;
            }
            set {
                this.damagedObjectListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=54)]
        public string DamageObjectDescription {
            get {
                return this.damageObjectDescriptionField;
            }
            set {
                this.damageObjectDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public TristateType ClaimantRepairIntention {
            get {
                return this.claimantRepairIntentionField;
            }
            set {
                this.claimantRepairIntentionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimantRepairIntentionSpecified {
            get {
                return this.claimantRepairIntentionFieldSpecified;
            }
            set {
                this.claimantRepairIntentionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public TristateType TowingNeeded {
            get {
                return this.towingNeededField;
            }
            set {
                this.towingNeededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TowingNeededSpecified {
            get {
                return this.towingNeededFieldSpecified;
            }
            set {
                this.towingNeededFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public CaseMemberoleType ClaimantRole {
            get {
                return this.claimantRoleField;
            }
            set {
                this.claimantRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimantRoleSpecified {
            get {
                return this.claimantRoleFieldSpecified;
            }
            set {
                this.claimantRoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public CaseMemberType Claimant {
            get {
                return this.claimantField;
            }
            set {
                this.claimantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public CurencyAmountType RescueCosts {
            get {
                return this.rescueCostsField;
            }
            set {
                this.rescueCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public CurencyAmountType TowingCosts {
            get {
                return this.towingCostsField;
            }
            set {
                this.towingCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public CurencyAmountType FlatRateAmount {
            get {
                return this.flatRateAmountField;
            }
            set {
                this.flatRateAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public CurencyAmountType LossOfUseRatePerDay {
            get {
                return this.lossOfUseRatePerDayField;
            }
            set {
                this.lossOfUseRatePerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=63)]
        public string LossOfUseInDays {
            get {
                return this.lossOfUseInDaysField;
            }
            set {
                this.lossOfUseInDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public CurencyAmountType RegistrationCosts {
            get {
                return this.registrationCostsField;
            }
            set {
                this.registrationCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public CurencyAmountType ModificationCosts {
            get {
                return this.modificationCostsField;
            }
            set {
                this.modificationCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public TristateType LicencePlateQueryApplied {
            get {
                return this.licencePlateQueryAppliedField;
            }
            set {
                this.licencePlateQueryAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicencePlateQueryAppliedSpecified {
            get {
                return this.licencePlateQueryAppliedFieldSpecified;
            }
            set {
                this.licencePlateQueryAppliedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal LiabilityLimitInPercent {
            get {
                return this.liabilityLimitInPercentField;
            }
            set {
                this.liabilityLimitInPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiabilityLimitInPercentSpecified {
            get {
                return this.liabilityLimitInPercentFieldSpecified;
            }
            set {
                this.liabilityLimitInPercentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public CurencyAmountType LiabilityLimitAmount {
            get {
                return this.liabilityLimitAmountField;
            }
            set {
                this.liabilityLimitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public TristateType InsurerOrdersAssessment {
            get {
                return this.insurerOrdersAssessmentField;
            }
            set {
                this.insurerOrdersAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsurerOrdersAssessmentSpecified {
            get {
                return this.insurerOrdersAssessmentFieldSpecified;
            }
            set {
                this.insurerOrdersAssessmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public TristateType HandlingOtherDamages {
            get {
                return this.handlingOtherDamagesField;
            }
            set {
                this.handlingOtherDamagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingOtherDamagesSpecified {
            get {
                return this.handlingOtherDamagesFieldSpecified;
            }
            set {
                this.handlingOtherDamagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=71)]
        public System.DateTime EstimatedRepairStart {
            get {
                return this.estimatedRepairStartField;
            }
            set {
                this.estimatedRepairStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedRepairStartSpecified {
            get {
                return this.estimatedRepairStartFieldSpecified;
            }
            set {
                this.estimatedRepairStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=72)]
        public System.DateTime EstimatedRepairEnd {
            get {
                return this.estimatedRepairEndField;
            }
            set {
                this.estimatedRepairEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedRepairEndSpecified {
            get {
                return this.estimatedRepairEndFieldSpecified;
            }
            set {
                this.estimatedRepairEndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=73)]
        public System.DateTime RepaireadyNotification {
            get {
                return this.repaireadyNotificationField;
            }
            set {
                this.repaireadyNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepaireadyNotificationSpecified {
            get {
                return this.repaireadyNotificationFieldSpecified;
            }
            set {
                this.repaireadyNotificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string AuthorisationReference {
            get {
                return this.authorisationReferenceField;
            }
            set {
                this.authorisationReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string ReasonRepairNotAuthorised {
            get {
                return this.reasonRepairNotAuthorisedField;
            }
            set {
                this.reasonRepairNotAuthorisedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public TristateType DriverInformedScheduleChanged {
            get {
                return this.driverInformedScheduleChangedField;
            }
            set {
                this.driverInformedScheduleChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverInformedScheduleChangedSpecified {
            get {
                return this.driverInformedScheduleChangedFieldSpecified;
            }
            set {
                this.driverInformedScheduleChangedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public ReasonRepairScheduleChangedType ReasonScheduleChanged {
            get {
                return this.reasonScheduleChangedField;
            }
            set {
                this.reasonScheduleChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonScheduleChangedSpecified {
            get {
                return this.reasonScheduleChangedFieldSpecified;
            }
            set {
                this.reasonScheduleChangedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public DamageCauseRoleType DamageCause2 {
            get {
                return this.damageCause2Field;
            }
            set {
                this.damageCause2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageCause2Specified {
            get {
                return this.damageCause2FieldSpecified;
            }
            set {
                this.damageCause2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public TristateType RegistrationTransferCosts {
            get {
                return this.registrationTransferCostsField;
            }
            set {
                this.registrationTransferCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationTransferCostsSpecified {
            get {
                return this.registrationTransferCostsFieldSpecified;
            }
            set {
                this.registrationTransferCostsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public TristateType Vignette {
            get {
                return this.vignetteField;
            }
            set {
                this.vignetteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VignetteSpecified {
            get {
                return this.vignetteFieldSpecified;
            }
            set {
                this.vignetteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public TristateType CessionOk {
            get {
                return this.cessionOkField;
            }
            set {
                this.cessionOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CessionOkSpecified {
            get {
                return this.cessionOkFieldSpecified;
            }
            set {
                this.cessionOkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public TristateType CompensationAgreement {
            get {
                return this.compensationAgreementField;
            }
            set {
                this.compensationAgreementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompensationAgreementSpecified {
            get {
                return this.compensationAgreementFieldSpecified;
            }
            set {
                this.compensationAgreementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public uint NumberOfParkdamagesCurentYear {
            get {
                return this.numberOfParkdamagesCurentYearField;
            }
            set {
                this.numberOfParkdamagesCurentYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfParkdamagesCurentYearSpecified {
            get {
                return this.numberOfParkdamagesCurentYearFieldSpecified;
            }
            set {
                this.numberOfParkdamagesCurentYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public uint NumberOfParkdamagesLastYear {
            get {
                return this.numberOfParkdamagesLastYearField;
            }
            set {
                this.numberOfParkdamagesLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfParkdamagesLastYearSpecified {
            get {
                return this.numberOfParkdamagesLastYearFieldSpecified;
            }
            set {
                this.numberOfParkdamagesLastYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string OtherClaimType {
            get {
                return this.otherClaimTypeField;
            }
            set {
                this.otherClaimTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public TristateType WreckOwnerInsurance {
            get {
                return this.wreckOwnerInsuranceField;
            }
            set {
                this.wreckOwnerInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WreckOwnerInsuranceSpecified {
            get {
                return this.wreckOwnerInsuranceFieldSpecified;
            }
            set {
                this.wreckOwnerInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public System.DateTime AuthoritySendDate {
            get {
                return this.authoritySendDateField;
            }
            set {
                this.authoritySendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthoritySendDateSpecified {
            get {
                return this.authoritySendDateFieldSpecified;
            }
            set {
                this.authoritySendDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public System.DateTime AuthorityReceivedDate {
            get {
                return this.authorityReceivedDateField;
            }
            set {
                this.authorityReceivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorityReceivedDateSpecified {
            get {
                return this.authorityReceivedDateFieldSpecified;
            }
            set {
                this.authorityReceivedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public BriefAssessmentType BriefAssessment {
            get {
                return this.briefAssessmentField;
            }
            set {
                this.briefAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public ClaimSummaryType ClaimSummary {
            get {
                return this.claimSummaryField;
            }
            set {
                this.claimSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public TristateType ClaimantFullCoverage {
            get {
                return this.claimantFullCoverageField;
            }
            set {
                this.claimantFullCoverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimantFullCoverageSpecified {
            get {
                return this.claimantFullCoverageFieldSpecified;
            }
            set {
                this.claimantFullCoverageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string CoverageInsurance {
            get {
                return this.coverageInsuranceField;
            }
            set {
                this.coverageInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public DamageCauseRoleNLType DamageCauseNL {
            get {
                return this.damageCauseNLField;
            }
            set {
                this.damageCauseNLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageCauseNLSpecified {
            get {
                return this.damageCauseNLFieldSpecified;
            }
            set {
                this.damageCauseNLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string ManualOtherClaimTypeText {
            get {
                return this.manualOtherClaimTypeTextField;
            }
            set {
                this.manualOtherClaimTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string CustomerMemberId {
            get {
                return this.customerMemberIdField;
            }
            set {
                this.customerMemberIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public AfterTreatmentKindType AfterTreatment {
            get {
                return this.afterTreatmentField;
            }
            set {
                this.afterTreatmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfterTreatmentSpecified {
            get {
                return this.afterTreatmentFieldSpecified;
            }
            set {
                this.afterTreatmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public System.DateTime EstimatedRepairStartDateTime {
            get {
                return this.estimatedRepairStartDateTimeField;
            }
            set {
                this.estimatedRepairStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedRepairStartDateTimeSpecified {
            get {
                return this.estimatedRepairStartDateTimeFieldSpecified;
            }
            set {
                this.estimatedRepairStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public System.DateTime EstimatedRepairEndDateTime {
            get {
                return this.estimatedRepairEndDateTimeField;
            }
            set {
                this.estimatedRepairEndDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedRepairEndDateTimeSpecified {
            get {
                return this.estimatedRepairEndDateTimeFieldSpecified;
            }
            set {
                this.estimatedRepairEndDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public System.DateTime AtRepairerSinceDateTime {
            get {
                return this.atRepairerSinceDateTimeField;
            }
            set {
                this.atRepairerSinceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtRepairerSinceDateTimeSpecified {
            get {
                return this.atRepairerSinceDateTimeFieldSpecified;
            }
            set {
                this.atRepairerSinceDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public System.DateTime ReparationStartDateTime {
            get {
                return this.reparationStartDateTimeField;
            }
            set {
                this.reparationStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationStartDateTimeSpecified {
            get {
                return this.reparationStartDateTimeFieldSpecified;
            }
            set {
                this.reparationStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public System.DateTime ReparationEndDateTime {
            get {
                return this.reparationEndDateTimeField;
            }
            set {
                this.reparationEndDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationEndDateTimeSpecified {
            get {
                return this.reparationEndDateTimeFieldSpecified;
            }
            set {
                this.reparationEndDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public System.DateTime RepaireadyNotificationDateTime {
            get {
                return this.repaireadyNotificationDateTimeField;
            }
            set {
                this.repaireadyNotificationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepaireadyNotificationDateTimeSpecified {
            get {
                return this.repaireadyNotificationDateTimeFieldSpecified;
            }
            set {
                this.repaireadyNotificationDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public System.DateTime CareleaseDate {
            get {
                return this.careleaseDateField;
            }
            set {
                this.careleaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CareleaseDateSpecified {
            get {
                return this.careleaseDateFieldSpecified;
            }
            set {
                this.careleaseDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public TristateType PayoutRequested {
            get {
                return this.payoutRequestedField;
            }
            set {
                this.payoutRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayoutRequestedSpecified {
            get {
                return this.payoutRequestedFieldSpecified;
            }
            set {
                this.payoutRequestedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool FraudSuspicionInsurance {
            get {
                return this.fraudSuspicionInsuranceField;
            }
            set {
                this.fraudSuspicionInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudSuspicionInsuranceSpecified {
            get {
                return this.fraudSuspicionInsuranceFieldSpecified;
            }
            set {
                this.fraudSuspicionInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool FraudSuspicionAssessor {
            get {
                return this.fraudSuspicionAssessorField;
            }
            set {
                this.fraudSuspicionAssessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudSuspicionAssessorSpecified {
            get {
                return this.fraudSuspicionAssessorFieldSpecified;
            }
            set {
                this.fraudSuspicionAssessorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public TristateType EconomicTotalLoss {
            get {
                return this.economicTotalLossField;
            }
            set {
                this.economicTotalLossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconomicTotalLossSpecified {
            get {
                return this.economicTotalLossFieldSpecified;
            }
            set {
                this.economicTotalLossFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public VehicleValueQualificationType VehicleValueQualification {
            get {
                return this.vehicleValueQualificationField;
            }
            set {
                this.vehicleValueQualificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleValueQualificationSpecified {
            get {
                return this.vehicleValueQualificationFieldSpecified;
            }
            set {
                this.vehicleValueQualificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public DriveInType DriveIn {
            get {
                return this.driveInField;
            }
            set {
                this.driveInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public SettlementEnumType SettlementKind {
            get {
                return this.settlementKindField;
            }
            set {
                this.settlementKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementKindSpecified {
            get {
                return this.settlementKindFieldSpecified;
            }
            set {
                this.settlementKindFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public CurencyAmountType TotalLossAmount {
            get {
                return this.totalLossAmountField;
            }
            set {
                this.totalLossAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public CorespondenceEnumType Corespondence {
            get {
                return this.corespondenceField;
            }
            set {
                this.corespondenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorespondenceSpecified {
            get {
                return this.corespondenceFieldSpecified;
            }
            set {
                this.corespondenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string EstimatedRepairDurationDays {
            get {
                return this.estimatedRepairDurationDaysField;
            }
            set {
                this.estimatedRepairDurationDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string PaymentInstruction {
            get {
                return this.paymentInstructionField;
            }
            set {
                this.paymentInstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string PaymentTransfer {
            get {
                return this.paymentTransferField;
            }
            set {
                this.paymentTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public TristateType CessionExisting {
            get {
                return this.cessionExistingField;
            }
            set {
                this.cessionExistingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CessionExistingSpecified {
            get {
                return this.cessionExistingFieldSpecified;
            }
            set {
                this.cessionExistingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public AssessmentCalculationType AssessmentCalculation {
            get {
                return this.assessmentCalculationField;
            }
            set {
                this.assessmentCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessmentCalculationSpecified {
            get {
                return this.assessmentCalculationFieldSpecified;
            }
            set {
                this.assessmentCalculationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string FurtherSteps {
            get {
                return this.furtherStepsField;
            }
            set {
                this.furtherStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public TristateType DriverInformedOfRepairerChange {
            get {
                return this.driverInformedOfRepairerChangeField;
            }
            set {
                this.driverInformedOfRepairerChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverInformedOfRepairerChangeSpecified {
            get {
                return this.driverInformedOfRepairerChangeFieldSpecified;
            }
            set {
                this.driverInformedOfRepairerChangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string ReasonForepairerChange {
            get {
                return this.reasonForepairerChangeField;
            }
            set {
                this.reasonForepairerChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public System.DateTime RepairAuthorisedTimestamp {
            get {
                return this.repairAuthorisedTimestampField;
            }
            set {
                this.repairAuthorisedTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAuthorisedTimestampSpecified {
            get {
                return this.repairAuthorisedTimestampFieldSpecified;
            }
            set {
                this.repairAuthorisedTimestampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public System.DateTime DocumentReceiverTimeStamp {
            get {
                return this.documentReceiverTimeStampField;
            }
            set {
                this.documentReceiverTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReceiverTimeStampSpecified {
            get {
                return this.documentReceiverTimeStampFieldSpecified;
            }
            set {
                this.documentReceiverTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public System.DateTime PaymentApprovalTimeStamp {
            get {
                return this.paymentApprovalTimeStampField;
            }
            set {
                this.paymentApprovalTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentApprovalTimeStampSpecified {
            get {
                return this.paymentApprovalTimeStampFieldSpecified;
            }
            set {
                this.paymentApprovalTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public System.DateTime PaymentTimeStamp {
            get {
                return this.paymentTimeStampField;
            }
            set {
                this.paymentTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTimeStampSpecified {
            get {
                return this.paymentTimeStampFieldSpecified;
            }
            set {
                this.paymentTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public System.DateTime PaymentReceivedTimeStamp {
            get {
                return this.paymentReceivedTimeStampField;
            }
            set {
                this.paymentReceivedTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentReceivedTimeStampSpecified {
            get {
                return this.paymentReceivedTimeStampFieldSpecified;
            }
            set {
                this.paymentReceivedTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public System.DateTime FacturaIssuedTimeStamp {
            get {
                return this.facturaIssuedTimeStampField;
            }
            set {
                this.facturaIssuedTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturaIssuedTimeStampSpecified {
            get {
                return this.facturaIssuedTimeStampFieldSpecified;
            }
            set {
                this.facturaIssuedTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public System.DateTime PartOrderTimeStamp {
            get {
                return this.partOrderTimeStampField;
            }
            set {
                this.partOrderTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartOrderTimeStampSpecified {
            get {
                return this.partOrderTimeStampFieldSpecified;
            }
            set {
                this.partOrderTimeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public System.DateTime DamageReportDate {
            get {
                return this.damageReportDateField;
            }
            set {
                this.damageReportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageReportDateSpecified {
            get {
                return this.damageReportDateFieldSpecified;
            }
            set {
                this.damageReportDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public System.DateTime EstimateCompleteDateTime {
            get {
                return this.estimateCompleteDateTimeField;
            }
            set {
                this.estimateCompleteDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateCompleteDateTimeSpecified {
            get {
                return this.estimateCompleteDateTimeFieldSpecified;
            }
            set {
                this.estimateCompleteDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public System.DateTime CarEnteredDateTime {
            get {
                return this.carEnteredDateTimeField;
            }
            set {
                this.carEnteredDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarEnteredDateTimeSpecified {
            get {
                return this.carEnteredDateTimeFieldSpecified;
            }
            set {
                this.carEnteredDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public System.DateTime TearDownWorkStartDateTime {
            get {
                return this.tearDownWorkStartDateTimeField;
            }
            set {
                this.tearDownWorkStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TearDownWorkStartDateTimeSpecified {
            get {
                return this.tearDownWorkStartDateTimeFieldSpecified;
            }
            set {
                this.tearDownWorkStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public System.DateTime BodyshopWorkStartDateTime {
            get {
                return this.bodyshopWorkStartDateTimeField;
            }
            set {
                this.bodyshopWorkStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyshopWorkStartDateTimeSpecified {
            get {
                return this.bodyshopWorkStartDateTimeFieldSpecified;
            }
            set {
                this.bodyshopWorkStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public System.DateTime MechanicalWorkStartDateTime {
            get {
                return this.mechanicalWorkStartDateTimeField;
            }
            set {
                this.mechanicalWorkStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MechanicalWorkStartDateTimeSpecified {
            get {
                return this.mechanicalWorkStartDateTimeFieldSpecified;
            }
            set {
                this.mechanicalWorkStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public System.DateTime PaintWorkStartDateTime {
            get {
                return this.paintWorkStartDateTimeField;
            }
            set {
                this.paintWorkStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintWorkStartDateTimeSpecified {
            get {
                return this.paintWorkStartDateTimeFieldSpecified;
            }
            set {
                this.paintWorkStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public System.DateTime DetailWorkStartDateTime {
            get {
                return this.detailWorkStartDateTimeField;
            }
            set {
                this.detailWorkStartDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailWorkStartDateTimeSpecified {
            get {
                return this.detailWorkStartDateTimeFieldSpecified;
            }
            set {
                this.detailWorkStartDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public System.DateTime CareadyDateTime {
            get {
                return this.careadyDateTimeField;
            }
            set {
                this.careadyDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CareadyDateTimeSpecified {
            get {
                return this.careadyDateTimeFieldSpecified;
            }
            set {
                this.careadyDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool InSublet {
            get {
                return this.inSubletField;
            }
            set {
                this.inSubletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InSubletSpecified {
            get {
                return this.inSubletFieldSpecified;
            }
            set {
                this.inSubletFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public System.DateTime ExpectedCareadyDateTime {
            get {
                return this.expectedCareadyDateTimeField;
            }
            set {
                this.expectedCareadyDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedCareadyDateTimeSpecified {
            get {
                return this.expectedCareadyDateTimeFieldSpecified;
            }
            set {
                this.expectedCareadyDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string RepairDelayDescription {
            get {
                return this.repairDelayDescriptionField;
            }
            set {
                this.repairDelayDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public RepairDelayReasonEnumType RepairDelayReason {
            get {
                return this.repairDelayReasonField;
            }
            set {
                this.repairDelayReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairDelayReasonSpecified {
            get {
                return this.repairDelayReasonFieldSpecified;
            }
            set {
                this.repairDelayReasonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string ClaimAccountingNumber {
            get {
                return this.claimAccountingNumberField;
            }
            set {
                this.claimAccountingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public CurencyAmountType OwnerPayableAmount {
            get {
                return this.ownerPayableAmountField;
            }
            set {
                this.ownerPayableAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string RepairOrderNumber {
            get {
                return this.repairOrderNumberField;
            }
            set {
                this.repairOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public RepairOrderStatusEnumType RepairOrderStatus {
            get {
                return this.repairOrderStatusField;
            }
            set {
                this.repairOrderStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairOrderStatusSpecified {
            get {
                return this.repairOrderStatusFieldSpecified;
            }
            set {
                this.repairOrderStatusFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets the serializer.
        /// </summary>
        /// <value>The serializer.</value>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ClaimDescriptionVehicleType));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Serializes current ClaimDescriptionVehicleType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes workflow markup into an ClaimDescriptionVehicleType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimDescriptionVehicleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out ClaimDescriptionVehicleType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out ClaimDescriptionVehicleType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static ClaimDescriptionVehicleType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((ClaimDescriptionVehicleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current ClaimDescriptionVehicleType object into file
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
        /// Deserializes xml markup from file into an ClaimDescriptionVehicleType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimDescriptionVehicleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimDescriptionVehicleType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ClaimDescriptionVehicleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimDescriptionVehicleType LoadFromFile(string fileName) {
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
