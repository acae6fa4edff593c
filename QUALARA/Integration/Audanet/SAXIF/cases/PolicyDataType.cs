using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class PolicyDataType : BodyItemType {
        
        private string policyNumberField;
        
        private string plateNumberField;
        
        private CaseMemberType policyHolderField;
        
        private CaseMemberType insuranceCompanyField;
        
        private InsuranceTypeType insuranceTypeField;
        
        private bool insuranceTypeFieldSpecified;
        
        private System.Collections.Generic.List<PolicyItemType> itemListField;
        
        private string tariffAttribute1Field;
        
        private string tariffAttribute2Field;
        
        private string tariffAttribute3Field;
        
        private string termsConditionsField;
        
        private decimal vATDiscountPercentageField;
        
        private bool vATDiscountPercentageFieldSpecified;
        
        private string commentField;
        
        private CurencyAmountType coverageLimitAmountField;
        
        private CurencyAmountType coverageExcessAmountField;
        
        private CurencyAmountType partialCoverageLimitAmountField;
        
        private CurencyAmountType partialCoverageExcessAmountField;
        
        private System.DateTime policyEndDateField;
        
        private bool policyEndDateFieldSpecified;
        
        private System.DateTime policyStartDateField;
        
        private bool policyStartDateFieldSpecified;
        
        private InsurerSelectionType insurerSelectionField;
        
        private bool insurerSelectionFieldSpecified;
        
        private string productCodeField;
        
        private string productTextField;
        
        private PolicyStatusType policyStatusField;
        
        private bool policyStatusFieldSpecified;
        
        private System.DateTime closingDateField;
        
        private bool closingDateFieldSpecified;
        
        private System.DateTime lastRenewalDateField;
        
        private bool lastRenewalDateFieldSpecified;
        
        private System.DateTime suspensionDateField;
        
        private bool suspensionDateFieldSpecified;
        
        private System.DateTime cancellationDateField;
        
        private bool cancellationDateFieldSpecified;
        
        private string cancellationCodeField;
        
        private string cancellationCommentsField;
        
        private string driverLicenceField;
        
        private CaseMemberType driverField;
        
        private string maxKmsField;
        
        private string kmsPerYearField;
        
        private string externalIdField;
        
        private CurencyAmountType insuredAmountField;
        
        private string vehicleAdminIdField;
        
        private string durationField;
        
        private DateAccuracyType durationAccuracyField;
        
        private bool durationAccuracyFieldSpecified;
        
        private int seasonalPlateNumberStartField;
        
        private bool seasonalPlateNumberStartFieldSpecified;
        
        private int seasonalPlateNumberEndField;
        
        private bool seasonalPlateNumberEndFieldSpecified;
        
        private CurencyAmountType partialCoverageExcessAmountFromExternalField;
        
        private TristateType supplementaryReplacementValueInsuranceField;
        
        private bool supplementaryReplacementValueInsuranceFieldSpecified;
        
        private CategoryType categoryField;
        
        private bool categoryFieldSpecified;
        
        private TristateType carAssistanceField;
        
        private bool carAssistanceFieldSpecified;
        
        private CurencyAmountType specialExpensesField;
        
        private CurencyAmountType parkDamageAmountField;
        
        private CurencyAmountType insuranceAmountPersonalBelongingsField;
        
        private CurencyAmountType insuranceAmountLossOfUseField;
        
        private CurencyAmountType dealersLicensePlateField;
        
        private string termsOfContractNumberField;
        
        private ParkDamageInsuranceType parkDamageInsuranceField;
        
        private bool parkDamageInsuranceFieldSpecified;
        
        private OtherInsuranceOptionsType otherInsuranceOptionsField;
        
        private bool otherInsuranceOptionsFieldSpecified;
        
        private TristateType leasingVehicleField;
        
        private bool leasingVehicleFieldSpecified;
        
        private TristateType curentMarketValueInsuranceField;
        
        private bool curentMarketValueInsuranceFieldSpecified;
        
        private TristateType premiumProtectionField;
        
        private bool premiumProtectionFieldSpecified;
        
        private CaseMemberType leasingCompanyField;
        
        private CaseMemberType insuranceBrokerField;
        
        private CurencyAmountType lossOfBonusForFirstDamageField;
        
        private CurencyAmountType lossOfBonusForSecondDamageField;
        
        private string policyExtensionsField;
        
        private UnderwritingDataType underwritingDataField;
        
        private string coverageDescriptionField;
        
        private TristateType paymentGuaranteeFromInsurerField;
        
        private bool paymentGuaranteeFromInsurerFieldSpecified;
        
        private CaseMemberType assessorAgencyField;
        
        private CaseMemberType contractHolderField;
        
        private TristateType rentalCarCoverageField;
        
        private bool rentalCarCoverageFieldSpecified;
        
        public PolicyDataType() {
            this.contractHolderField = new CaseMemberType();
            this.assessorAgencyField = new CaseMemberType();
            this.lossOfBonusForSecondDamageField = new CurencyAmountType();
            this.lossOfBonusForFirstDamageField = new CurencyAmountType();
            this.insuranceBrokerField = new CaseMemberType();
            this.leasingCompanyField = new CaseMemberType();
            this.dealersLicensePlateField = new CurencyAmountType();
            this.insuranceAmountLossOfUseField = new CurencyAmountType();
            this.insuranceAmountPersonalBelongingsField = new CurencyAmountType();
            this.parkDamageAmountField = new CurencyAmountType();
            this.specialExpensesField = new CurencyAmountType();
            this.partialCoverageExcessAmountFromExternalField = new CurencyAmountType();
            this.insuredAmountField = new CurencyAmountType();
            this.driverField = new CaseMemberType();
            this.partialCoverageExcessAmountField = new CurencyAmountType();
            this.partialCoverageLimitAmountField = new CurencyAmountType();
            this.coverageExcessAmountField = new CurencyAmountType();
            this.coverageLimitAmountField = new CurencyAmountType();
            this.itemListField = new System.Collections.Generic.List<PolicyItemType>();
            this.insuranceCompanyField = new CaseMemberType();
            this.policyHolderField = new CaseMemberType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string PlateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CaseMemberType PolicyHolder {
            get {
                return this.policyHolderField;
            }
            set {
                this.policyHolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CaseMemberType InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InsuranceTypeType InsuranceType {
            get {
                return this.insuranceTypeField;
            }
            set {
                this.insuranceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceTypeSpecified {
            get {
                return this.insuranceTypeFieldSpecified;
            }
            set {
                this.insuranceTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PolicyItem", IsNullable=false)]
        public System.Collections.Generic.List<PolicyItemType> ItemList {
            get {
                return this.itemListField;
            }
            set {
                this.itemListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string TariffAttribute1 {
            get {
                return this.tariffAttribute1Field;
            }
            set {
                this.tariffAttribute1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string TariffAttribute2 {
            get {
                return this.tariffAttribute2Field;
            }
            set {
                this.tariffAttribute2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string TariffAttribute3 {
            get {
                return this.tariffAttribute3Field;
            }
            set {
                this.tariffAttribute3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string TermsConditions {
            get {
                return this.termsConditionsField;
            }
            set {
                this.termsConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal VATDiscountPercentage {
            get {
                return this.vATDiscountPercentageField;
            }
            set {
                this.vATDiscountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATDiscountPercentageSpecified {
            get {
                return this.vATDiscountPercentageFieldSpecified;
            }
            set {
                this.vATDiscountPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType CoverageLimitAmount {
            get {
                return this.coverageLimitAmountField;
            }
            set {
                this.coverageLimitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType CoverageExcessAmount {
            get {
                return this.coverageExcessAmountField;
            }
            set {
                this.coverageExcessAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurencyAmountType PartialCoverageLimitAmount {
            get {
                return this.partialCoverageLimitAmountField;
            }
            set {
                this.partialCoverageLimitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CurencyAmountType PartialCoverageExcessAmount {
            get {
                return this.partialCoverageExcessAmountField;
            }
            set {
                this.partialCoverageExcessAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=16)]
        public System.DateTime PolicyEndDate {
            get {
                return this.policyEndDateField;
            }
            set {
                this.policyEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyEndDateSpecified {
            get {
                return this.policyEndDateFieldSpecified;
            }
            set {
                this.policyEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime PolicyStartDate {
            get {
                return this.policyStartDateField;
            }
            set {
                this.policyStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyStartDateSpecified {
            get {
                return this.policyStartDateFieldSpecified;
            }
            set {
                this.policyStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public InsurerSelectionType InsurerSelection {
            get {
                return this.insurerSelectionField;
            }
            set {
                this.insurerSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsurerSelectionSpecified {
            get {
                return this.insurerSelectionFieldSpecified;
            }
            set {
                this.insurerSelectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=19)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=20)]
        public string ProductText {
            get {
                return this.productTextField;
            }
            set {
                this.productTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PolicyStatusType PolicyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolicyStatusSpecified {
            get {
                return this.policyStatusFieldSpecified;
            }
            set {
                this.policyStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime ClosingDate {
            get {
                return this.closingDateField;
            }
            set {
                this.closingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosingDateSpecified {
            get {
                return this.closingDateFieldSpecified;
            }
            set {
                this.closingDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
        public System.DateTime LastRenewalDate {
            get {
                return this.lastRenewalDateField;
            }
            set {
                this.lastRenewalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRenewalDateSpecified {
            get {
                return this.lastRenewalDateFieldSpecified;
            }
            set {
                this.lastRenewalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=24)]
        public System.DateTime SuspensionDate {
            get {
                return this.suspensionDateField;
            }
            set {
                this.suspensionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspensionDateSpecified {
            get {
                return this.suspensionDateFieldSpecified;
            }
            set {
                this.suspensionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=25)]
        public System.DateTime CancellationDate {
            get {
                return this.cancellationDateField;
            }
            set {
                this.cancellationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellationDateSpecified {
            get {
                return this.cancellationDateFieldSpecified;
            }
            set {
                this.cancellationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=26)]
        public string CancellationCode {
            get {
                return this.cancellationCodeField;
            }
            set {
                this.cancellationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=27)]
        public string CancellationComments {
            get {
                return this.cancellationCommentsField;
            }
            set {
                this.cancellationCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=28)]
        public string DriverLicence {
            get {
                return this.driverLicenceField;
            }
            set {
                this.driverLicenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CaseMemberType Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=30)]
        public string MaxKms {
            get {
                return this.maxKmsField;
            }
            set {
                this.maxKmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=31)]
        public string KmsPerYear {
            get {
                return this.kmsPerYearField;
            }
            set {
                this.kmsPerYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=32)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CurencyAmountType InsuredAmount {
            get {
                return this.insuredAmountField;
            }
            set {
                this.insuredAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=34)]
        public string VehicleAdminId {
            get {
                return this.vehicleAdminIdField;
            }
            set {
                this.vehicleAdminIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=35)]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public DateAccuracyType DurationAccuracy {
            get {
                return this.durationAccuracyField;
            }
            set {
                this.durationAccuracyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationAccuracySpecified {
            get {
                return this.durationAccuracyFieldSpecified;
            }
            set {
                this.durationAccuracyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int SeasonalPlateNumberStart {
            get {
                return this.seasonalPlateNumberStartField;
            }
            set {
                this.seasonalPlateNumberStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalPlateNumberStartSpecified {
            get {
                return this.seasonalPlateNumberStartFieldSpecified;
            }
            set {
                this.seasonalPlateNumberStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int SeasonalPlateNumberEnd {
            get {
                return this.seasonalPlateNumberEndField;
            }
            set {
                this.seasonalPlateNumberEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalPlateNumberEndSpecified {
            get {
                return this.seasonalPlateNumberEndFieldSpecified;
            }
            set {
                this.seasonalPlateNumberEndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CurencyAmountType PartialCoverageExcessAmountFromExternal {
            get {
                return this.partialCoverageExcessAmountFromExternalField;
            }
            set {
                this.partialCoverageExcessAmountFromExternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public TristateType SupplementaryReplacementValueInsurance {
            get {
                return this.supplementaryReplacementValueInsuranceField;
            }
            set {
                this.supplementaryReplacementValueInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementaryReplacementValueInsuranceSpecified {
            get {
                return this.supplementaryReplacementValueInsuranceFieldSpecified;
            }
            set {
                this.supplementaryReplacementValueInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CategoryType Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                this.categoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public TristateType CarAssistance {
            get {
                return this.carAssistanceField;
            }
            set {
                this.carAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarAssistanceSpecified {
            get {
                return this.carAssistanceFieldSpecified;
            }
            set {
                this.carAssistanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public CurencyAmountType SpecialExpenses {
            get {
                return this.specialExpensesField;
            }
            set {
                this.specialExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public CurencyAmountType ParkDamageAmount {
            get {
                return this.parkDamageAmountField;
            }
            set {
                this.parkDamageAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public CurencyAmountType InsuranceAmountPersonalBelongings {
            get {
                return this.insuranceAmountPersonalBelongingsField;
            }
            set {
                this.insuranceAmountPersonalBelongingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public CurencyAmountType InsuranceAmountLossOfUse {
            get {
                return this.insuranceAmountLossOfUseField;
            }
            set {
                this.insuranceAmountLossOfUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CurencyAmountType DealersLicensePlate {
            get {
                return this.dealersLicensePlateField;
            }
            set {
                this.dealersLicensePlateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string TermsOfContractNumber {
            get {
                return this.termsOfContractNumberField;
            }
            set {
                this.termsOfContractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public ParkDamageInsuranceType ParkDamageInsurance {
            get {
                return this.parkDamageInsuranceField;
            }
            set {
                this.parkDamageInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkDamageInsuranceSpecified {
            get {
                return this.parkDamageInsuranceFieldSpecified;
            }
            set {
                this.parkDamageInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public OtherInsuranceOptionsType OtherInsuranceOptions {
            get {
                return this.otherInsuranceOptionsField;
            }
            set {
                this.otherInsuranceOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherInsuranceOptionsSpecified {
            get {
                return this.otherInsuranceOptionsFieldSpecified;
            }
            set {
                this.otherInsuranceOptionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public TristateType LeasingVehicle {
            get {
                return this.leasingVehicleField;
            }
            set {
                this.leasingVehicleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeasingVehicleSpecified {
            get {
                return this.leasingVehicleFieldSpecified;
            }
            set {
                this.leasingVehicleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public TristateType CurentMarketValueInsurance {
            get {
                return this.curentMarketValueInsuranceField;
            }
            set {
                this.curentMarketValueInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurentMarketValueInsuranceSpecified {
            get {
                return this.curentMarketValueInsuranceFieldSpecified;
            }
            set {
                this.curentMarketValueInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public TristateType PremiumProtection {
            get {
                return this.premiumProtectionField;
            }
            set {
                this.premiumProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumProtectionSpecified {
            get {
                return this.premiumProtectionFieldSpecified;
            }
            set {
                this.premiumProtectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public CaseMemberType LeasingCompany {
            get {
                return this.leasingCompanyField;
            }
            set {
                this.leasingCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public CaseMemberType InsuranceBroker {
            get {
                return this.insuranceBrokerField;
            }
            set {
                this.insuranceBrokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public CurencyAmountType LossOfBonusForFirstDamage {
            get {
                return this.lossOfBonusForFirstDamageField;
            }
            set {
                this.lossOfBonusForFirstDamageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public CurencyAmountType LossOfBonusForSecondDamage {
            get {
                return this.lossOfBonusForSecondDamageField;
            }
            set {
                this.lossOfBonusForSecondDamageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string PolicyExtensions {
            get {
                return this.policyExtensionsField;
            }
            set {
                this.policyExtensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public UnderwritingDataType UnderwritingData {
            get {
                return this.underwritingDataField;
            }
            set {
                this.underwritingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string CoverageDescription {
            get {
                return this.coverageDescriptionField;
            }
            set {
                this.coverageDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public TristateType PaymentGuaranteeFromInsurer {
            get {
                return this.paymentGuaranteeFromInsurerField;
            }
            set {
                this.paymentGuaranteeFromInsurerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentGuaranteeFromInsurerSpecified {
            get {
                return this.paymentGuaranteeFromInsurerFieldSpecified;
            }
            set {
                this.paymentGuaranteeFromInsurerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public CaseMemberType AssessorAgency {
            get {
                return this.assessorAgencyField;
            }
            set {
                this.assessorAgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public CaseMemberType ContractHolder {
            get {
                return this.contractHolderField;
            }
            set {
                this.contractHolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public TristateType RentalCarCoverage {
            get {
                return this.rentalCarCoverageField;
            }
            set {
                this.rentalCarCoverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarCoverageSpecified {
            get {
                return this.rentalCarCoverageFieldSpecified;
            }
            set {
                this.rentalCarCoverageFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PolicyDataType));
                }
                return serializer;
            }
        }

        public override string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();

                Serializer.Serialize(stream, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream);
                return reader.ReadToEnd();
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out PolicyDataType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool Deserialize(string xml, out PolicyDataType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static PolicyDataType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((PolicyDataType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
                
            } finally {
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
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out PolicyDataType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PolicyDataType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PolicyDataType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            } finally {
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
