using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using DateAccurancyType = QUALARA.Integration.Audanet.SAXIF.cases.DateAccuracyType;
using System.Xml.Serialization;

namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
public class VehicleAdminType : BodyItemType {
    
    private string plateNumberField;
    
    private System.DateTime registrationDateField;
    
    private bool registrationDateFieldSpecified;
    
    private System.DateTime firstRegistrationDateField;
    
    private bool firstRegistrationDateFieldSpecified;
    
    private System.DateTime buildDateField;
    
    private bool buildDateFieldSpecified;
    
    private string productionNumberField;
    
    private CountryISOCodeType registrationCountryField;
    
    private bool registrationCountryFieldSpecified;
    
    private CountryISOCodeType countryOfOriginField;
    
    private bool countryOfOriginFieldSpecified;
    
    private string riskIndexField;
    
    private System.DateTime lastTechCheckField;
    
    private bool lastTechCheckFieldSpecified;
    
    private System.DateTime nextTechCheckField;
    
    private bool nextTechCheckFieldSpecified;
    
    private System.DateTime lastEmissionTestField;
    
    private bool lastEmissionTestFieldSpecified;
    
    private System.DateTime nextEmissionTestField;
    
    private bool nextEmissionTestFieldSpecified;
    
    private TristateType previousDamageField;
    
    private bool previousDamageFieldSpecified;
    
    private string previousDamageDescField;
    
    private uint previousOwnerCountField;
    
    private bool previousOwnerCountFieldSpecified;
    
    private VehicleFinancingTypeType vehicleFinancingTypeField;
    
    private bool vehicleFinancingTypeFieldSpecified;
    
    private CaseMemberType vehicleOwnerField;
    
    private string lossOfUseCategoryField;
    
    private CurencyAmountType replacementValueAmountField;
    
    private CurencyAmountType valueWhenNewAmountField;
    
    private SpecialUsageType specialUsageField;
    
    private bool specialUsageFieldSpecified;
    
    private CurencyAmountType vehicleValueForKaskoField;
    
    private TristateType rentalCarField;
    
    private bool rentalCarFieldSpecified;
    
    private string radioSecurityCodeField;
    
    private CurencyAmountType salvageAmountField;
    
    private CurencyAmountType debasementAmountField;
    
    private System.DateTime valuationDateField;
    
    private bool valuationDateFieldSpecified;
    
    private VehicleConditionType vehicleConditionField;
    
    private bool vehicleConditionFieldSpecified;
    
    private string commentField;
    
    private CurencyAmountType accessoriesWhenNewAmountField;
    
    private CurencyAmountType additionalValueWhenNewAmountField;
    
    private CurencyAmountType extraValuesWhenNewAmountField;
    
    private CurencyAmountType accesoriesValueWhenNewField;
    
    private CurencyAmountType coverageTotalValueField;
    
    private CurencyAmountType additionalValueWhenNewField;
    
    private CurencyAmountType extraValueWhenNewField;
    
    private PaintConditionTypeType paintConditionField;
    
    private bool paintConditionFieldSpecified;
    
    private DateAccuracyType registrationDateAccuracyField;
    
    private bool registrationDateAccuracyFieldSpecified;
    
    private DateAccurancyType registrationDateAccurancyField;
    
    private bool registrationDateAccurancyFieldSpecified;
    
    private DateAccurancyType firstRegistrationDateAccurancyField;
    
    private bool firstRegistrationDateAccurancyFieldSpecified;
    
    private DateAccuracyType firstRegistrationDateAccuracyField;
    
    private bool firstRegistrationDateAccuracyFieldSpecified;
    
    private System.DateTime firstRegistrationDateFromExternalField;
    
    private bool firstRegistrationDateFromExternalFieldSpecified;
    
    private DateAccuracyType firstRegistrationDateFromExternalAccuracyField;
    
    private bool firstRegistrationDateFromExternalAccuracyFieldSpecified;
    
    private System.DateTime firstUsedDateField;
    
    private bool firstUsedDateFieldSpecified;
    
    private System.DateTime acquisitionDateField;
    
    private bool acquisitionDateFieldSpecified;
    
    private string registrationIdentifierField;
    
    private string registrationIdentifierCodeField;
    
    private string previousDamageCaseIdField;
    
    private string previousDamageClaimNumberField;
    
    private CurencyAmountType agreedValueAmountField;
    
    private CurencyAmountType maxValueAmountField;
    
    private CurencyAmountType minValueAmountField;
    
    private string fleetVehicleIdentifierField;
    
    private string riskRatingField;
    
    private string externalIdField;
    
    private string vehicleUsageCategoryField;
    
    private CurencyAmountType vehicleUsageCategoryAmountField;
    
    private string vehicleIdentificationIdField;
    
    private TristateType chattelMortgageTransferequiredField;
    
    private bool chattelMortgageTransferequiredFieldSpecified;
    
    private CurencyAmountType estReplacementValueDamageDayField;
    
    private TristateType reimportedField;
    
    private bool reimportedFieldSpecified;
    
    private int seasonalPlateNumberStartField;
    
    private bool seasonalPlateNumberStartFieldSpecified;
    
    private int seasonalPlateNumberEndField;
    
    private bool seasonalPlateNumberEndFieldSpecified;
    
    private TristateType copyFirstRegistrationField;
    
    private bool copyFirstRegistrationFieldSpecified;
    
    private TristateType copyLastRegistrationField;
    
    private bool copyLastRegistrationFieldSpecified;
    
    private System.DateTime vehicleOwnerSinceField;
    
    private bool vehicleOwnerSinceFieldSpecified;
    
    private CurencyAmountType previousDamageAmountField;
    
    private RegistrationDocumentType registrationDocumentField;
    
    private bool registrationDocumentFieldSpecified;
    
    private CurencyAmountType supplementaryReplacementValueAmountField;
    
    private CurencyAmountType onehundredFifytyPercentOfReplacementValueAmountField;
    
    private decimal residualValuePercentageField;
    
    private bool residualValuePercentageFieldSpecified;
    
    private bool hasTrailerField;
    
    private bool hasTrailerFieldSpecified;
    
    private string trailerPlateNumberField;
    
    private uint expectedMileagePerYearField;
    
    private bool expectedMileagePerYearFieldSpecified;
    
    private CurencyAmountType purchasePriceField;
    
    private System.DateTime originalValuationDateField;
    
    private bool originalValuationDateFieldSpecified;
    
    private System.DateTime originalFirstRegistrationDateField;
    
    private bool originalFirstRegistrationDateFieldSpecified;
    
    private string placeOfPurchaseField;
    
    private string licenseStateField;
    
    private System.DateTime licenseExpiryDateField;
    
    private bool licenseExpiryDateFieldSpecified;
    
    private TristateType vehicleMoveAuthorisedField;
    
    private bool vehicleMoveAuthorisedFieldSpecified;

    /// <remarks/>
    public VehicleAdminType() {
        this.purchasePriceField = new CurencyAmountType();
        this.onehundredFifytyPercentOfReplacementValueAmountField = new CurencyAmountType();
        this.supplementaryReplacementValueAmountField = new CurencyAmountType();
        this.previousDamageAmountField = new CurencyAmountType();
        this.estReplacementValueDamageDayField = new CurencyAmountType();
        this.vehicleUsageCategoryAmountField = new CurencyAmountType();
        this.minValueAmountField = new CurencyAmountType();
        this.maxValueAmountField = new CurencyAmountType();
        this.agreedValueAmountField = new CurencyAmountType();
        this.extraValueWhenNewField = new CurencyAmountType();
        this.additionalValueWhenNewField = new CurencyAmountType();
        this.coverageTotalValueField = new CurencyAmountType();
        this.accesoriesValueWhenNewField = new CurencyAmountType();
        this.extraValuesWhenNewAmountField = new CurencyAmountType();
        this.additionalValueWhenNewAmountField = new CurencyAmountType();
        this.accessoriesWhenNewAmountField = new CurencyAmountType();
        this.debasementAmountField = new CurencyAmountType();
        this.salvageAmountField = new CurencyAmountType();
        this.vehicleValueForKaskoField = new CurencyAmountType();
        this.valueWhenNewAmountField = new CurencyAmountType();
        this.replacementValueAmountField = new CurencyAmountType();
        this.vehicleOwnerField = new CaseMemberType();
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string PlateNumber {
        get {
            return this.plateNumberField;
        }
        set {
            this.plateNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
    public System.DateTime RegistrationDate {
        get {
            return this.registrationDateField;
        }
        set {
            this.registrationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationDateSpecified {
        get {
            return this.registrationDateFieldSpecified;
        }
        set {
            this.registrationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
    public System.DateTime FirstRegistrationDate {
        get {
            return this.firstRegistrationDateField;
        }
        set {
            this.firstRegistrationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstRegistrationDateSpecified {
        get {
            return this.firstRegistrationDateFieldSpecified;
        }
        set {
            this.firstRegistrationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
    public System.DateTime BuildDate {
        get {
            return this.buildDateField;
        }
        set {
            this.buildDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BuildDateSpecified {
        get {
            return this.buildDateFieldSpecified;
        }
        set {
            this.buildDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string ProductionNumber {
        get {
            return this.productionNumberField;
        }
        set {
            this.productionNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public CountryISOCodeType RegistrationCountry {
        get {
            return this.registrationCountryField;
        }
        set {
            this.registrationCountryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationCountrySpecified {
        get {
            return this.registrationCountryFieldSpecified;
        }
        set {
            this.registrationCountryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public CountryISOCodeType CountryOfOrigin {
        get {
            return this.countryOfOriginField;
        }
        set {
            this.countryOfOriginField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountryOfOriginSpecified {
        get {
            return this.countryOfOriginFieldSpecified;
        }
        set {
            this.countryOfOriginFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
    public string RiskIndex {
        get {
            return this.riskIndexField;
        }
        set {
            this.riskIndexField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
    public System.DateTime LastTechCheck {
        get {
            return this.lastTechCheckField;
        }
        set {
            this.lastTechCheckField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastTechCheckSpecified {
        get {
            return this.lastTechCheckFieldSpecified;
        }
        set {
            this.lastTechCheckFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
    public System.DateTime NextTechCheck {
        get {
            return this.nextTechCheckField;
        }
        set {
            this.nextTechCheckField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextTechCheckSpecified {
        get {
            return this.nextTechCheckFieldSpecified;
        }
        set {
            this.nextTechCheckFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
    public System.DateTime LastEmissionTest {
        get {
            return this.lastEmissionTestField;
        }
        set {
            this.lastEmissionTestField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastEmissionTestSpecified {
        get {
            return this.lastEmissionTestFieldSpecified;
        }
        set {
            this.lastEmissionTestFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
    public System.DateTime NextEmissionTest {
        get {
            return this.nextEmissionTestField;
        }
        set {
            this.nextEmissionTestField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextEmissionTestSpecified {
        get {
            return this.nextEmissionTestFieldSpecified;
        }
        set {
            this.nextEmissionTestFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public TristateType PreviousDamage {
        get {
            return this.previousDamageField;
        }
        set {
            this.previousDamageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PreviousDamageSpecified {
        get {
            return this.previousDamageFieldSpecified;
        }
        set {
            this.previousDamageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string PreviousDamageDesc {
        get {
            return this.previousDamageDescField;
        }
        set {
            this.previousDamageDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public uint PreviousOwnerCount {
        get {
            return this.previousOwnerCountField;
        }
        set {
            this.previousOwnerCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PreviousOwnerCountSpecified {
        get {
            return this.previousOwnerCountFieldSpecified;
        }
        set {
            this.previousOwnerCountFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public VehicleFinancingTypeType VehicleFinancingType {
        get {
            return this.vehicleFinancingTypeField;
        }
        set {
            this.vehicleFinancingTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleFinancingTypeSpecified {
        get {
            return this.vehicleFinancingTypeFieldSpecified;
        }
        set {
            this.vehicleFinancingTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public CaseMemberType VehicleOwner {
        get {
            return this.vehicleOwnerField;
        }
        set {
            this.vehicleOwnerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=17)]
    public string LossOfUseCategory {
        get {
            return this.lossOfUseCategoryField;
        }
        set {
            this.lossOfUseCategoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public CurencyAmountType ReplacementValueAmount {
        get {
            return this.replacementValueAmountField;
        }
        set {
            this.replacementValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public CurencyAmountType ValueWhenNewAmount {
        get {
            return this.valueWhenNewAmountField;
        }
        set {
            this.valueWhenNewAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public SpecialUsageType SpecialUsage {
        get {
            return this.specialUsageField;
        }
        set {
            this.specialUsageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SpecialUsageSpecified {
        get {
            return this.specialUsageFieldSpecified;
        }
        set {
            this.specialUsageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public CurencyAmountType VehicleValueForKasko {
        get {
            return this.vehicleValueForKaskoField;
        }
        set {
            this.vehicleValueForKaskoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public TristateType RentalCar {
        get {
            return this.rentalCarField;
        }
        set {
            this.rentalCarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RentalCarSpecified {
        get {
            return this.rentalCarFieldSpecified;
        }
        set {
            this.rentalCarFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string RadioSecurityCode {
        get {
            return this.radioSecurityCodeField;
        }
        set {
            this.radioSecurityCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public CurencyAmountType SalvageAmount {
        get {
            return this.salvageAmountField;
        }
        set {
            this.salvageAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public CurencyAmountType DebasementAmount {
        get {
            return this.debasementAmountField;
        }
        set {
            this.debasementAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=26)]
    public System.DateTime ValuationDate {
        get {
            return this.valuationDateField;
        }
        set {
            this.valuationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ValuationDateSpecified {
        get {
            return this.valuationDateFieldSpecified;
        }
        set {
            this.valuationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public VehicleConditionType VehicleCondition {
        get {
            return this.vehicleConditionField;
        }
        set {
            this.vehicleConditionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleConditionSpecified {
        get {
            return this.vehicleConditionFieldSpecified;
        }
        set {
            this.vehicleConditionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public string Comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public CurencyAmountType AccessoriesWhenNewAmount {
        get {
            return this.accessoriesWhenNewAmountField;
        }
        set {
            this.accessoriesWhenNewAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public CurencyAmountType AdditionalValueWhenNewAmount {
        get {
            return this.additionalValueWhenNewAmountField;
        }
        set {
            this.additionalValueWhenNewAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public CurencyAmountType ExtraValuesWhenNewAmount {
        get {
            return this.extraValuesWhenNewAmountField;
        }
        set {
            this.extraValuesWhenNewAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public CurencyAmountType AccesoriesValueWhenNew {
        get {
            return this.accesoriesValueWhenNewField;
        }
        set {
            this.accesoriesValueWhenNewField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public CurencyAmountType CoverageTotalValue {
        get {
            return this.coverageTotalValueField;
        }
        set {
            this.coverageTotalValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public CurencyAmountType AdditionalValueWhenNew {
        get {
            return this.additionalValueWhenNewField;
        }
        set {
            this.additionalValueWhenNewField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public CurencyAmountType ExtraValueWhenNew {
        get {
            return this.extraValueWhenNewField;
        }
        set {
            this.extraValueWhenNewField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public PaintConditionTypeType PaintCondition {
        get {
            return this.paintConditionField;
        }
        set {
            this.paintConditionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaintConditionSpecified {
        get {
            return this.paintConditionFieldSpecified;
        }
        set {
            this.paintConditionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public DateAccuracyType RegistrationDateAccuracy {
        get {
            return this.registrationDateAccuracyField;
        }
        set {
            this.registrationDateAccuracyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationDateAccuracySpecified {
        get {
            return this.registrationDateAccuracyFieldSpecified;
        }
        set {
            this.registrationDateAccuracyFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public DateAccurancyType RegistrationDateAccurancy {
        get {
            return this.registrationDateAccurancyField;
        }
        set {
            this.registrationDateAccurancyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationDateAccurancySpecified {
        get {
            return this.registrationDateAccurancyFieldSpecified;
        }
        set {
            this.registrationDateAccurancyFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public DateAccurancyType FirstRegistrationDateAccurancy {
        get {
            return this.firstRegistrationDateAccurancyField;
        }
        set {
            this.firstRegistrationDateAccurancyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstRegistrationDateAccurancySpecified {
        get {
            return this.firstRegistrationDateAccurancyFieldSpecified;
        }
        set {
            this.firstRegistrationDateAccurancyFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public DateAccuracyType FirstRegistrationDateAccuracy {
        get {
            return this.firstRegistrationDateAccuracyField;
        }
        set {
            this.firstRegistrationDateAccuracyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstRegistrationDateAccuracySpecified {
        get {
            return this.firstRegistrationDateAccuracyFieldSpecified;
        }
        set {
            this.firstRegistrationDateAccuracyFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=41)]
    public System.DateTime FirstRegistrationDateFromExternal {
        get {
            return this.firstRegistrationDateFromExternalField;
        }
        set {
            this.firstRegistrationDateFromExternalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstRegistrationDateFromExternalSpecified {
        get {
            return this.firstRegistrationDateFromExternalFieldSpecified;
        }
        set {
            this.firstRegistrationDateFromExternalFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public DateAccuracyType FirstRegistrationDateFromExternalAccuracy {
        get {
            return this.firstRegistrationDateFromExternalAccuracyField;
        }
        set {
            this.firstRegistrationDateFromExternalAccuracyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstRegistrationDateFromExternalAccuracySpecified {
        get {
            return this.firstRegistrationDateFromExternalAccuracyFieldSpecified;
        }
        set {
            this.firstRegistrationDateFromExternalAccuracyFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=43)]
    public System.DateTime FirstUsedDate {
        get {
            return this.firstUsedDateField;
        }
        set {
            this.firstUsedDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstUsedDateSpecified {
        get {
            return this.firstUsedDateFieldSpecified;
        }
        set {
            this.firstUsedDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=44)]
    public System.DateTime AcquisitionDate {
        get {
            return this.acquisitionDateField;
        }
        set {
            this.acquisitionDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcquisitionDateSpecified {
        get {
            return this.acquisitionDateFieldSpecified;
        }
        set {
            this.acquisitionDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=45)]
    public string RegistrationIdentifier {
        get {
            return this.registrationIdentifierField;
        }
        set {
            this.registrationIdentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=46)]
    public string RegistrationIdentifierCode {
        get {
            return this.registrationIdentifierCodeField;
        }
        set {
            this.registrationIdentifierCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=47)]
    public string PreviousDamageCaseId {
        get {
            return this.previousDamageCaseIdField;
        }
        set {
            this.previousDamageCaseIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=48)]
    public string PreviousDamageClaimNumber {
        get {
            return this.previousDamageClaimNumberField;
        }
        set {
            this.previousDamageClaimNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public CurencyAmountType AgreedValueAmount {
        get {
            return this.agreedValueAmountField;
        }
        set {
            this.agreedValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public CurencyAmountType MaxValueAmount {
        get {
            return this.maxValueAmountField;
        }
        set {
            this.maxValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=51)]
    public CurencyAmountType MinValueAmount {
        get {
            return this.minValueAmountField;
        }
        set {
            this.minValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=52)]
    public string FleetVehicleIdentifier {
        get {
            return this.fleetVehicleIdentifierField;
        }
        set {
            this.fleetVehicleIdentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=53)]
    public string RiskRating {
        get {
            return this.riskRatingField;
        }
        set {
            this.riskRatingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=54)]
    public string ExternalId {
        get {
            return this.externalIdField;
        }
        set {
            this.externalIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=55)]
    public string VehicleUsageCategory {
        get {
            return this.vehicleUsageCategoryField;
        }
        set {
            this.vehicleUsageCategoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=56)]
    public CurencyAmountType VehicleUsageCategoryAmount {
        get {
            return this.vehicleUsageCategoryAmountField;
        }
        set {
            this.vehicleUsageCategoryAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=57)]
    public string VehicleIdentificationId {
        get {
            return this.vehicleIdentificationIdField;
        }
        set {
            this.vehicleIdentificationIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=58)]
    public TristateType ChattelMortgageTransferequired {
        get {
            return this.chattelMortgageTransferequiredField;
        }
        set {
            this.chattelMortgageTransferequiredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChattelMortgageTransferequiredSpecified {
        get {
            return this.chattelMortgageTransferequiredFieldSpecified;
        }
        set {
            this.chattelMortgageTransferequiredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=59)]
    public CurencyAmountType EstReplacementValueDamageDay {
        get {
            return this.estReplacementValueDamageDayField;
        }
        set {
            this.estReplacementValueDamageDayField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=60)]
    public TristateType Reimported {
        get {
            return this.reimportedField;
        }
        set {
            this.reimportedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReimportedSpecified {
        get {
            return this.reimportedFieldSpecified;
        }
        set {
            this.reimportedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=61)]
    public int SeasonalPlateNumberStart {
        get {
            return this.seasonalPlateNumberStartField;
        }
        set {
            this.seasonalPlateNumberStartField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SeasonalPlateNumberStartSpecified {
        get {
            return this.seasonalPlateNumberStartFieldSpecified;
        }
        set {
            this.seasonalPlateNumberStartFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public int SeasonalPlateNumberEnd {
        get {
            return this.seasonalPlateNumberEndField;
        }
        set {
            this.seasonalPlateNumberEndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SeasonalPlateNumberEndSpecified {
        get {
            return this.seasonalPlateNumberEndFieldSpecified;
        }
        set {
            this.seasonalPlateNumberEndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=63)]
    public TristateType CopyFirstRegistration {
        get {
            return this.copyFirstRegistrationField;
        }
        set {
            this.copyFirstRegistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CopyFirstRegistrationSpecified {
        get {
            return this.copyFirstRegistrationFieldSpecified;
        }
        set {
            this.copyFirstRegistrationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=64)]
    public TristateType CopyLastRegistration {
        get {
            return this.copyLastRegistrationField;
        }
        set {
            this.copyLastRegistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CopyLastRegistrationSpecified {
        get {
            return this.copyLastRegistrationFieldSpecified;
        }
        set {
            this.copyLastRegistrationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=65)]
    public System.DateTime VehicleOwnerSince {
        get {
            return this.vehicleOwnerSinceField;
        }
        set {
            this.vehicleOwnerSinceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleOwnerSinceSpecified {
        get {
            return this.vehicleOwnerSinceFieldSpecified;
        }
        set {
            this.vehicleOwnerSinceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=66)]
    public CurencyAmountType PreviousDamageAmount {
        get {
            return this.previousDamageAmountField;
        }
        set {
            this.previousDamageAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=67)]
    public RegistrationDocumentType RegistrationDocument {
        get {
            return this.registrationDocumentField;
        }
        set {
            this.registrationDocumentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationDocumentSpecified {
        get {
            return this.registrationDocumentFieldSpecified;
        }
        set {
            this.registrationDocumentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=68)]
    public CurencyAmountType SupplementaryReplacementValueAmount {
        get {
            return this.supplementaryReplacementValueAmountField;
        }
        set {
            this.supplementaryReplacementValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=69)]
    public CurencyAmountType OnehundredFifytyPercentOfReplacementValueAmount {
        get {
            return this.onehundredFifytyPercentOfReplacementValueAmountField;
        }
        set {
            this.onehundredFifytyPercentOfReplacementValueAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=70)]
    public decimal ResidualValuePercentage {
        get {
            return this.residualValuePercentageField;
        }
        set {
            this.residualValuePercentageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResidualValuePercentageSpecified {
        get {
            return this.residualValuePercentageFieldSpecified;
        }
        set {
            this.residualValuePercentageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public bool HasTrailer {
        get {
            return this.hasTrailerField;
        }
        set {
            this.hasTrailerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasTrailerSpecified {
        get {
            return this.hasTrailerFieldSpecified;
        }
        set {
            this.hasTrailerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=72)]
    public string TrailerPlateNumber {
        get {
            return this.trailerPlateNumberField;
        }
        set {
            this.trailerPlateNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
    public uint ExpectedMileagePerYear {
        get {
            return this.expectedMileagePerYearField;
        }
        set {
            this.expectedMileagePerYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpectedMileagePerYearSpecified {
        get {
            return this.expectedMileagePerYearFieldSpecified;
        }
        set {
            this.expectedMileagePerYearFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=74)]
    public CurencyAmountType PurchasePrice {
        get {
            return this.purchasePriceField;
        }
        set {
            this.purchasePriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=75)]
    public System.DateTime OriginalValuationDate {
        get {
            return this.originalValuationDateField;
        }
        set {
            this.originalValuationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalValuationDateSpecified {
        get {
            return this.originalValuationDateFieldSpecified;
        }
        set {
            this.originalValuationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=76)]
    public System.DateTime OriginalFirstRegistrationDate {
        get {
            return this.originalFirstRegistrationDateField;
        }
        set {
            this.originalFirstRegistrationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalFirstRegistrationDateSpecified {
        get {
            return this.originalFirstRegistrationDateFieldSpecified;
        }
        set {
            this.originalFirstRegistrationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=77)]
    public string PlaceOfPurchase {
        get {
            return this.placeOfPurchaseField;
        }
        set {
            this.placeOfPurchaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=78)]
    public string LicenseState {
        get {
            return this.licenseStateField;
        }
        set {
            this.licenseStateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=79)]
    public System.DateTime LicenseExpiryDate {
        get {
            return this.licenseExpiryDateField;
        }
        set {
            this.licenseExpiryDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LicenseExpiryDateSpecified {
        get {
            return this.licenseExpiryDateFieldSpecified;
        }
        set {
            this.licenseExpiryDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=80)]
    public TristateType VehicleMoveAuthorised {
        get {
            return this.vehicleMoveAuthorisedField;
        }
        set {
            this.vehicleMoveAuthorisedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleMoveAuthorisedSpecified {
        get {
            return this.vehicleMoveAuthorisedFieldSpecified;
        }
        set {
            this.vehicleMoveAuthorisedFieldSpecified = value;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer serializer;
    
    private static System.Xml.Serialization.XmlSerializer Serializer {
        get {
            if ((serializer == null)) {
                serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleAdminType));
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

        /// <remarks/>
        public static bool Deserialize(string xml, out VehicleAdminType obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string xml, out VehicleAdminType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        /// <remarks/>
        public static VehicleAdminType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleAdminType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public override bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out VehicleAdminType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = VehicleAdminType.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out VehicleAdminType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static VehicleAdminType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return VehicleAdminType.Deserialize(xmlString);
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
