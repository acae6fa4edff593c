using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class RepairDetailType : BodyItemType
    {
        
        private CaseMemberType repairerField;
        
        private System.DateTime reparationStartDateField;
        
        private bool reparationStartDateFieldSpecified;
        
        private System.DateTime reparationEndDateField;
        
        private bool reparationEndDateFieldSpecified;
        
        private System.DateTime atRepairerSinceField;
        
        private bool atRepairerSinceFieldSpecified;
        
        private System.DateTime careleaseDateTimeField;
        
        private bool careleaseDateTimeFieldSpecified;
        
        private CurencyAmountType estimatedTotalCostAmountField;
        
        private bool costFromCalcField;
        
        private bool costFromCalcFieldSpecified;
        
        private string otherCostCommentField;
        
        private CurencyAmountType otherCostAmountField;
        
        private string valueAddedCommentField;
        
        private CurencyAmountType valuAddedAmountField;
        
        private string othereductionCommentField;
        
        private CurencyAmountType othereductionAmountField;
        
        private CurencyAmountType transportationCostAmountField;
        
        private TristateType repairCostAcceptanceField;
        
        private bool repairCostAcceptanceFieldSpecified;
        
        private CurencyAmountType totalRepairCostAmountField;
        
        private CaseMemberType bodyshopField;
        
        private CaseMemberType painterField;
        
        private CaseMemberType saddlerField;
        
        private uint storageCostDurationField;
        
        private bool storageCostDurationFieldSpecified;
        
        private CurencyAmountType storageCostPerDayField;
        
        private CurencyAmountType storageCostField;
        
        private CurencyAmountType newForOldPartsCostField;
        
        private CalculationSourceType calculationSourceField;
        
        private bool calculationSourceFieldSpecified;
        
        private CurencyAmountType lossField;
        
        private CurencyAmountType lossPerDayField;
        
        private bool repairerIsPartnerField;
        
        private bool repairerIsPartnerFieldSpecified;
        
        private CurencyAmountType temporaryRepairCostField;
        
        private uint temporaryRepairDurationField;
        
        private bool temporaryRepairDurationFieldSpecified;
        
        private string temporaryRepairDurationDaysField;
        
        private TristateType glassRepairequestedField;
        
        private bool glassRepairequestedFieldSpecified;
        
        private CaseMemberoleType glassRepairCoveredByField;
        
        private bool glassRepairCoveredByFieldSpecified;
        
        private TristateType glassReplacementRequestedField;
        
        private bool glassReplacementRequestedFieldSpecified;
        
        private CaseMemberoleType glassReplacementCoveredByField;
        
        private bool glassReplacementCoveredByFieldSpecified;
        
        private TristateType pickupRequestedField;
        
        private bool pickupRequestedFieldSpecified;
        
        private CaseMemberoleType pickupCoveredByField;
        
        private bool pickupCoveredByFieldSpecified;
        
        private TristateType dropoffRequestedField;
        
        private bool dropoffRequestedFieldSpecified;
        
        private CaseMemberoleType dropoffCoveredByField;
        
        private bool dropoffCoveredByFieldSpecified;
        
        private TristateType towingRequestedField;
        
        private bool towingRequestedFieldSpecified;
        
        private CaseMemberoleType towingCoveredByField;
        
        private bool towingCoveredByFieldSpecified;
        
        private TristateType vehicleCleaningRequestedField;
        
        private bool vehicleCleaningRequestedFieldSpecified;
        
        private CaseMemberoleType vehicleCleaningCoveredByField;
        
        private bool vehicleCleaningCoveredByFieldSpecified;
        
        private TristateType replacementVehicleRequestedField;
        
        private bool replacementVehicleRequestedFieldSpecified;
        
        private CaseMemberoleType replacementVehicleCoveredByField;
        
        private bool replacementVehicleCoveredByFieldSpecified;
        
        private TristateType cheapReplacementVehicleRequestedField;
        
        private bool cheapReplacementVehicleRequestedFieldSpecified;
        
        private CaseMemberoleType cheapReplacementVehicleCoveredByField;
        
        private bool cheapReplacementVehicleCoveredByFieldSpecified;
        
        private TristateType repairAssignmentRequestedField;
        
        private bool repairAssignmentRequestedFieldSpecified;
        
        private CaseMemberoleType repairAssignmentCoveredByField;
        
        private bool repairAssignmentCoveredByFieldSpecified;
        
        private TristateType flatrateField;
        
        private bool flatrateFieldSpecified;
        
        private string rentalCarCategoryField;
        
        private CurencyAmountType approximatedTotalCostAmountField;
        
        private CaseMemberType otherepairerField;
        
        private BodyshopContractApprovalStatusType bodyshopContractStatusField;
        
        private bool bodyshopContractStatusFieldSpecified;
        
        private TristateType documentationCollectedField;
        
        private bool documentationCollectedFieldSpecified;
        
        private RepairKindType repairTypeField;
        
        private bool repairTypeFieldSpecified;
        
        private TristateType calculationRequiredField;
        
        private bool calculationRequiredFieldSpecified;
        
        private decimal technicalRepairDurationField;
        
        private bool technicalRepairDurationFieldSpecified;
        
        private TristateType technicalDocumentationPresentField;
        
        private bool technicalDocumentationPresentFieldSpecified;
        
        private System.DateTime reparationStartDateTimeField;
        
        private bool reparationStartDateTimeFieldSpecified;
        
        private System.DateTime reparationEndDateTimeField;
        
        private bool reparationEndDateTimeFieldSpecified;
        
        private System.DateTime atRepairerSinceTimestampField;
        
        private bool atRepairerSinceTimestampFieldSpecified;
        
        private System.DateTime careleaseTimestampField;
        
        private bool careleaseTimestampFieldSpecified;
        
        private bool useTrustAccountField;
        
        private bool useTrustAccountFieldSpecified;
        
        private TristateType controlledCaseField;
        
        private bool controlledCaseFieldSpecified;
        
        private System.DateTime bodyshopWorkStartField;
        
        private bool bodyshopWorkStartFieldSpecified;
        
        private System.DateTime paintWorkStartField;
        
        private bool paintWorkStartFieldSpecified;
        
        private System.DateTime detailWorkStartField;
        
        private bool detailWorkStartFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public RepairDetailType() {
            this.otherepairerField = new CaseMemberType();
            this.approximatedTotalCostAmountField = new CurencyAmountType();
            this.temporaryRepairCostField = new CurencyAmountType();
            this.lossPerDayField = new CurencyAmountType();
            this.lossField = new CurencyAmountType();
            this.newForOldPartsCostField = new CurencyAmountType();
            this.storageCostField = new CurencyAmountType();
            this.storageCostPerDayField = new CurencyAmountType();
            this.saddlerField = new CaseMemberType();
            this.painterField = new CaseMemberType();
            this.bodyshopField = new CaseMemberType();
            this.totalRepairCostAmountField = new CurencyAmountType();
            this.transportationCostAmountField = new CurencyAmountType();
            this.othereductionAmountField = new CurencyAmountType();
            this.valuAddedAmountField = new CurencyAmountType();
            this.otherCostAmountField = new CurencyAmountType();
            this.estimatedTotalCostAmountField = new CurencyAmountType();
            this.repairerField = new CaseMemberType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CaseMemberType Repairer {
            get {
                return this.repairerField;
            }
            set {
                this.repairerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime ReparationStartDate {
            get {
                return this.reparationStartDateField;
            }
            set {
                this.reparationStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationStartDateSpecified {
            get {
                return this.reparationStartDateFieldSpecified;
            }
            set {
                this.reparationStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime ReparationEndDate {
            get {
                return this.reparationEndDateField;
            }
            set {
                this.reparationEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationEndDateSpecified {
            get {
                return this.reparationEndDateFieldSpecified;
            }
            set {
                this.reparationEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime AtRepairerSince {
            get {
                return this.atRepairerSinceField;
            }
            set {
                this.atRepairerSinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtRepairerSinceSpecified {
            get {
                return this.atRepairerSinceFieldSpecified;
            }
            set {
                this.atRepairerSinceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime CareleaseDateTime {
            get {
                return this.careleaseDateTimeField;
            }
            set {
                this.careleaseDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CareleaseDateTimeSpecified {
            get {
                return this.careleaseDateTimeFieldSpecified;
            }
            set {
                this.careleaseDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CurencyAmountType EstimatedTotalCostAmount {
            get {
                return this.estimatedTotalCostAmountField;
            }
            set {
                this.estimatedTotalCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool CostFromCalc {
            get {
                return this.costFromCalcField;
            }
            set {
                this.costFromCalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostFromCalcSpecified {
            get {
                return this.costFromCalcFieldSpecified;
            }
            set {
                this.costFromCalcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string OtherCostComment {
            get {
                return this.otherCostCommentField;
            }
            set {
                this.otherCostCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountType OtherCostAmount {
            get {
                return this.otherCostAmountField;
            }
            set {
                this.otherCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string ValueAddedComment {
            get {
                return this.valueAddedCommentField;
            }
            set {
                this.valueAddedCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CurencyAmountType ValuAddedAmount {
            get {
                return this.valuAddedAmountField;
            }
            set {
                this.valuAddedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=11)]
        public string OthereductionComment {
            get {
                return this.othereductionCommentField;
            }
            set {
                this.othereductionCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType OthereductionAmount {
            get {
                return this.othereductionAmountField;
            }
            set {
                this.othereductionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType TransportationCostAmount {
            get {
                return this.transportationCostAmountField;
            }
            set {
                this.transportationCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TristateType RepairCostAcceptance {
            get {
                return this.repairCostAcceptanceField;
            }
            set {
                this.repairCostAcceptanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairCostAcceptanceSpecified {
            get {
                return this.repairCostAcceptanceFieldSpecified;
            }
            set {
                this.repairCostAcceptanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CurencyAmountType TotalRepairCostAmount {
            get {
                return this.totalRepairCostAmountField;
            }
            set {
                this.totalRepairCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CaseMemberType Bodyshop {
            get {
                return this.bodyshopField;
            }
            set {
                this.bodyshopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CaseMemberType Painter {
            get {
                return this.painterField;
            }
            set {
                this.painterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CaseMemberType Saddler {
            get {
                return this.saddlerField;
            }
            set {
                this.saddlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public uint StorageCostDuration {
            get {
                return this.storageCostDurationField;
            }
            set {
                this.storageCostDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageCostDurationSpecified {
            get {
                return this.storageCostDurationFieldSpecified;
            }
            set {
                this.storageCostDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CurencyAmountType StorageCostPerDay {
            get {
                return this.storageCostPerDayField;
            }
            set {
                this.storageCostPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CurencyAmountType StorageCost {
            get {
                return this.storageCostField;
            }
            set {
                this.storageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CurencyAmountType NewForOldPartsCost {
            get {
                return this.newForOldPartsCostField;
            }
            set {
                this.newForOldPartsCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CalculationSourceType CalculationSource {
            get {
                return this.calculationSourceField;
            }
            set {
                this.calculationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationSourceSpecified {
            get {
                return this.calculationSourceFieldSpecified;
            }
            set {
                this.calculationSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencyAmountType Loss {
            get {
                return this.lossField;
            }
            set {
                this.lossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CurencyAmountType LossPerDay {
            get {
                return this.lossPerDayField;
            }
            set {
                this.lossPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool RepairerIsPartner {
            get {
                return this.repairerIsPartnerField;
            }
            set {
                this.repairerIsPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairerIsPartnerSpecified {
            get {
                return this.repairerIsPartnerFieldSpecified;
            }
            set {
                this.repairerIsPartnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencyAmountType TemporaryRepairCost {
            get {
                return this.temporaryRepairCostField;
            }
            set {
                this.temporaryRepairCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public uint TemporaryRepairDuration {
            get {
                return this.temporaryRepairDurationField;
            }
            set {
                this.temporaryRepairDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryRepairDurationSpecified {
            get {
                return this.temporaryRepairDurationFieldSpecified;
            }
            set {
                this.temporaryRepairDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=29)]
        public string TemporaryRepairDurationDays {
            get {
                return this.temporaryRepairDurationDaysField;
            }
            set {
                this.temporaryRepairDurationDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public TristateType GlassRepairequested {
            get {
                return this.glassRepairequestedField;
            }
            set {
                this.glassRepairequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassRepairequestedSpecified {
            get {
                return this.glassRepairequestedFieldSpecified;
            }
            set {
                this.glassRepairequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CaseMemberoleType GlassRepairCoveredBy {
            get {
                return this.glassRepairCoveredByField;
            }
            set {
                this.glassRepairCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassRepairCoveredBySpecified {
            get {
                return this.glassRepairCoveredByFieldSpecified;
            }
            set {
                this.glassRepairCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public TristateType GlassReplacementRequested {
            get {
                return this.glassReplacementRequestedField;
            }
            set {
                this.glassReplacementRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassReplacementRequestedSpecified {
            get {
                return this.glassReplacementRequestedFieldSpecified;
            }
            set {
                this.glassReplacementRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CaseMemberoleType GlassReplacementCoveredBy {
            get {
                return this.glassReplacementCoveredByField;
            }
            set {
                this.glassReplacementCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassReplacementCoveredBySpecified {
            get {
                return this.glassReplacementCoveredByFieldSpecified;
            }
            set {
                this.glassReplacementCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public TristateType PickupRequested {
            get {
                return this.pickupRequestedField;
            }
            set {
                this.pickupRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupRequestedSpecified {
            get {
                return this.pickupRequestedFieldSpecified;
            }
            set {
                this.pickupRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CaseMemberoleType PickupCoveredBy {
            get {
                return this.pickupCoveredByField;
            }
            set {
                this.pickupCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupCoveredBySpecified {
            get {
                return this.pickupCoveredByFieldSpecified;
            }
            set {
                this.pickupCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public TristateType DropoffRequested {
            get {
                return this.dropoffRequestedField;
            }
            set {
                this.dropoffRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropoffRequestedSpecified {
            get {
                return this.dropoffRequestedFieldSpecified;
            }
            set {
                this.dropoffRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CaseMemberoleType DropoffCoveredBy {
            get {
                return this.dropoffCoveredByField;
            }
            set {
                this.dropoffCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropoffCoveredBySpecified {
            get {
                return this.dropoffCoveredByFieldSpecified;
            }
            set {
                this.dropoffCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public TristateType TowingRequested {
            get {
                return this.towingRequestedField;
            }
            set {
                this.towingRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TowingRequestedSpecified {
            get {
                return this.towingRequestedFieldSpecified;
            }
            set {
                this.towingRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CaseMemberoleType TowingCoveredBy {
            get {
                return this.towingCoveredByField;
            }
            set {
                this.towingCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TowingCoveredBySpecified {
            get {
                return this.towingCoveredByFieldSpecified;
            }
            set {
                this.towingCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public TristateType VehicleCleaningRequested {
            get {
                return this.vehicleCleaningRequestedField;
            }
            set {
                this.vehicleCleaningRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleCleaningRequestedSpecified {
            get {
                return this.vehicleCleaningRequestedFieldSpecified;
            }
            set {
                this.vehicleCleaningRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CaseMemberoleType VehicleCleaningCoveredBy {
            get {
                return this.vehicleCleaningCoveredByField;
            }
            set {
                this.vehicleCleaningCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleCleaningCoveredBySpecified {
            get {
                return this.vehicleCleaningCoveredByFieldSpecified;
            }
            set {
                this.vehicleCleaningCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public TristateType ReplacementVehicleRequested {
            get {
                return this.replacementVehicleRequestedField;
            }
            set {
                this.replacementVehicleRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacementVehicleRequestedSpecified {
            get {
                return this.replacementVehicleRequestedFieldSpecified;
            }
            set {
                this.replacementVehicleRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public CaseMemberoleType ReplacementVehicleCoveredBy {
            get {
                return this.replacementVehicleCoveredByField;
            }
            set {
                this.replacementVehicleCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacementVehicleCoveredBySpecified {
            get {
                return this.replacementVehicleCoveredByFieldSpecified;
            }
            set {
                this.replacementVehicleCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public TristateType CheapReplacementVehicleRequested {
            get {
                return this.cheapReplacementVehicleRequestedField;
            }
            set {
                this.cheapReplacementVehicleRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheapReplacementVehicleRequestedSpecified {
            get {
                return this.cheapReplacementVehicleRequestedFieldSpecified;
            }
            set {
                this.cheapReplacementVehicleRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public CaseMemberoleType CheapReplacementVehicleCoveredBy {
            get {
                return this.cheapReplacementVehicleCoveredByField;
            }
            set {
                this.cheapReplacementVehicleCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheapReplacementVehicleCoveredBySpecified {
            get {
                return this.cheapReplacementVehicleCoveredByFieldSpecified;
            }
            set {
                this.cheapReplacementVehicleCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public TristateType RepairAssignmentRequested {
            get {
                return this.repairAssignmentRequestedField;
            }
            set {
                this.repairAssignmentRequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAssignmentRequestedSpecified {
            get {
                return this.repairAssignmentRequestedFieldSpecified;
            }
            set {
                this.repairAssignmentRequestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CaseMemberoleType RepairAssignmentCoveredBy {
            get {
                return this.repairAssignmentCoveredByField;
            }
            set {
                this.repairAssignmentCoveredByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairAssignmentCoveredBySpecified {
            get {
                return this.repairAssignmentCoveredByFieldSpecified;
            }
            set {
                this.repairAssignmentCoveredByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public TristateType Flatrate {
            get {
                return this.flatrateField;
            }
            set {
                this.flatrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateSpecified {
            get {
                return this.flatrateFieldSpecified;
            }
            set {
                this.flatrateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string RentalCarCategory {
            get {
                return this.rentalCarCategoryField;
            }
            set {
                this.rentalCarCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CurencyAmountType ApproximatedTotalCostAmount {
            get {
                return this.approximatedTotalCostAmountField;
            }
            set {
                this.approximatedTotalCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public CaseMemberType Otherepairer {
            get {
                return this.otherepairerField;
            }
            set {
                this.otherepairerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public BodyshopContractApprovalStatusType BodyshopContractStatus {
            get {
                return this.bodyshopContractStatusField;
            }
            set {
                this.bodyshopContractStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyshopContractStatusSpecified {
            get {
                return this.bodyshopContractStatusFieldSpecified;
            }
            set {
                this.bodyshopContractStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public TristateType DocumentationCollected {
            get {
                return this.documentationCollectedField;
            }
            set {
                this.documentationCollectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentationCollectedSpecified {
            get {
                return this.documentationCollectedFieldSpecified;
            }
            set {
                this.documentationCollectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public RepairKindType RepairType {
            get {
                return this.repairTypeField;
            }
            set {
                this.repairTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairTypeSpecified {
            get {
                return this.repairTypeFieldSpecified;
            }
            set {
                this.repairTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public TristateType CalculationRequired {
            get {
                return this.calculationRequiredField;
            }
            set {
                this.calculationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationRequiredSpecified {
            get {
                return this.calculationRequiredFieldSpecified;
            }
            set {
                this.calculationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal TechnicalRepairDuration {
            get {
                return this.technicalRepairDurationField;
            }
            set {
                this.technicalRepairDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalRepairDurationSpecified {
            get {
                return this.technicalRepairDurationFieldSpecified;
            }
            set {
                this.technicalRepairDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public TristateType TechnicalDocumentationPresent {
            get {
                return this.technicalDocumentationPresentField;
            }
            set {
                this.technicalDocumentationPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalDocumentationPresentSpecified {
            get {
                return this.technicalDocumentationPresentFieldSpecified;
            }
            set {
                this.technicalDocumentationPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public System.DateTime ReparationStartDateTime {
            get {
                return this.reparationStartDateTimeField;
            }
            set {
                this.reparationStartDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationStartDateTimeSpecified {
            get {
                return this.reparationStartDateTimeFieldSpecified;
            }
            set {
                this.reparationStartDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public System.DateTime ReparationEndDateTime {
            get {
                return this.reparationEndDateTimeField;
            }
            set {
                this.reparationEndDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparationEndDateTimeSpecified {
            get {
                return this.reparationEndDateTimeFieldSpecified;
            }
            set {
                this.reparationEndDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public System.DateTime AtRepairerSinceTimestamp {
            get {
                return this.atRepairerSinceTimestampField;
            }
            set {
                this.atRepairerSinceTimestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtRepairerSinceTimestampSpecified {
            get {
                return this.atRepairerSinceTimestampFieldSpecified;
            }
            set {
                this.atRepairerSinceTimestampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public System.DateTime CareleaseTimestamp {
            get {
                return this.careleaseTimestampField;
            }
            set {
                this.careleaseTimestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CareleaseTimestampSpecified {
            get {
                return this.careleaseTimestampFieldSpecified;
            }
            set {
                this.careleaseTimestampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool UseTrustAccount {
            get {
                return this.useTrustAccountField;
            }
            set {
                this.useTrustAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTrustAccountSpecified {
            get {
                return this.useTrustAccountFieldSpecified;
            }
            set {
                this.useTrustAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public TristateType ControlledCase {
            get {
                return this.controlledCaseField;
            }
            set {
                this.controlledCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlledCaseSpecified {
            get {
                return this.controlledCaseFieldSpecified;
            }
            set {
                this.controlledCaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public System.DateTime BodyshopWorkStart {
            get {
                return this.bodyshopWorkStartField;
            }
            set {
                this.bodyshopWorkStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyshopWorkStartSpecified {
            get {
                return this.bodyshopWorkStartFieldSpecified;
            }
            set {
                this.bodyshopWorkStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public System.DateTime PaintWorkStart {
            get {
                return this.paintWorkStartField;
            }
            set {
                this.paintWorkStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintWorkStartSpecified {
            get {
                return this.paintWorkStartFieldSpecified;
            }
            set {
                this.paintWorkStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public System.DateTime DetailWorkStart {
            get {
                return this.detailWorkStartField;
            }
            set {
                this.detailWorkStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailWorkStartSpecified {
            get {
                return this.detailWorkStartFieldSpecified;
            }
            set {
                this.detailWorkStartFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(RepairDetailType));
                }

                return serializer;
            }
        }

        /// <summary>
        /// Serializes current RepairDetailType object into an XML document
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
            finally 
            {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an RepairDetailType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output RepairDetailType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out RepairDetailType obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out RepairDetailType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static RepairDetailType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((RepairDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current RepairDetailType object into file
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
            finally 
            {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an RepairDetailType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output RepairDetailType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out RepairDetailType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out RepairDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static RepairDetailType LoadFromFile(string fileName) {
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
