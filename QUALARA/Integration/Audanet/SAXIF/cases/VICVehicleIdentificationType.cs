using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class VICVehicleIdentificationType : BodyItemType {
        private string sellingTypeCodeField;
        private string sellingTypeModelYearField;
        private System.DateTime buildingDateFromField;
        private bool buildingDateFromFieldSpecified;
        private System.DateTime buildingDateToField;
        private bool buildingDateToFieldSpecified;
        private string buildingPeriodField;
        private StringListType iSTVehicleKeyField;
        private string jatoVehicleKeyField;
        private StringListType selectedJatoMOCodesField;
        private string similarVehicleJatoCodesField;
        private string mappingCodesField;
        private TristateType aXCalculationCoverageField;
        private bool aXCalculationCoverageFieldSpecified;
        private TristateType aXCapturingCoverageField;
        private bool aXCapturingCoverageFieldSpecified;
        private TristateType aXPhantomCapturingCoverageField;
        private bool aXPhantomCapturingCoverageFieldSpecified;
        private System.DateTime tarifDateField;
        private bool tarifDateFieldSpecified;
        private CurencyAmountType vehiclePriceAtTarifDateField;
        private PaintMethodType paintMethodSupportedField;
        private bool paintMethodSupportedFieldSpecified;
        private VehicleIdentificationDepthType vehicleIdentificationDepthField;
        private bool vehicleIdentificationDepthFieldSpecified;
        private System.Collections.Generic.List<VehicleTireAxlePositionType> tiresSerialField;
        private CountryISOCodeType iSTCountryDataSetField;
        private bool iSTCountryDataSetFieldSpecified;
        private StringListType vINISTVehicleKeyField;
        private CurencyAmountType averagePriceAtTariffDateField;
        private StringListType selectedTechnicalAXMOCodesField;
        private System.DateTime mostRecentVersionIntroductionDateField;
        private bool mostRecentVersionIntroductionDateFieldSpecified;
        private string commentField;
        private VehicleIdentificationEnumType vehicleIdentificationModeField;
        private bool vehicleIdentificationModeFieldSpecified;
        private string savveSchwackeKeyField;
        private string jVersionNameField;
        private string jVersionCodeField;
        private string jModelNameField;
        private string jModelCodeField;
        private string jMakeNameField;
        private string jMakeCodeField;
        private string jManufacturerCodeAXField;
        private string jManufacturerNameField;
        private string jModelCodeAXField;
        private string jSubModelCodeAXField;
        private string jSubModelNameField;
        private string selectedAXMOCodesField;
        private AXCodeSourceEnumType aXCodeSourceField;
        private bool aXCodeSourceFieldSpecified;
        private System.Collections.Generic.List<VehicleTireAxlePositionType> tiresMountedField;
        private System.DateTime tarifDateToField;
        private bool tarifDateToFieldSpecified;
        private CurencyAmountType vehiclePriceAtBuildYearEndField;
        private CurencyAmountType lastKnownVehiclePriceField;
        private CurencyAmountType vehicleETSSalesQuoteField;
        private CurencyAmountType vehicleETSPurchaseQuoteField;
        private System.DateTime quotesCutOffDateField;
        private bool quotesCutOffDateFieldSpecified;
        private StringListType kBAReturnListField;
        private string searchTreeDBVersionField;
        private StringListType cSIListField;
        private CurencyAmountType optionalEquipmentPriceAtTariffDateField;
        private string vINPlusReportField;
        private bool conflictsCurentEquipmentSelectionField;
        private bool conflictsCurentEquipmentSelectionFieldSpecified;
        private int autoSourceVehicleKeyField;
        private bool autoSourceVehicleKeyFieldSpecified;
        private string autoSourceVINField;
        private int autoSourceVINStatusField;
        private bool autoSourceVINStatusFieldSpecified;
        private string autoSourceAudatexCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string SellingTypeCode {
            get {
                return this.sellingTypeCodeField;
            }
            set {
                this.sellingTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string SellingTypeModelYear {
            get {
                return this.sellingTypeModelYearField;
            }
            set {
                this.sellingTypeModelYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime BuildingDateFrom {
            get {
                return this.buildingDateFromField;
            }
            set {
                this.buildingDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingDateFromSpecified {
            get {
                return this.buildingDateFromFieldSpecified;
            }
            set {
                this.buildingDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime BuildingDateTo {
            get {
                return this.buildingDateToField;
            }
            set {
                this.buildingDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingDateToSpecified {
            get {
                return this.buildingDateToFieldSpecified;
            }
            set {
                this.buildingDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string BuildingPeriod {
            get {
                return this.buildingPeriodField;
            }
            set {
                this.buildingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StringListType ISTVehicleKey {
            get {
                return this.iSTVehicleKeyField;
            }
            set {
                this.iSTVehicleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string JatoVehicleKey {
            get {
                return this.jatoVehicleKeyField;
            }
            set {
                this.jatoVehicleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StringListType SelectedJatoMOCodes {
            get {
                return this.selectedJatoMOCodesField;
            }
            set {
                this.selectedJatoMOCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SimilarVehicleJatoCodes {
            get {
                return this.similarVehicleJatoCodesField;
            }
            set {
                this.similarVehicleJatoCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MappingCodes {
            get {
                return this.mappingCodesField;
            }
            set {
                this.mappingCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TristateType AXCalculationCoverage {
            get {
                return this.aXCalculationCoverageField;
            }
            set {
                this.aXCalculationCoverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXCalculationCoverageSpecified {
            get {
                return this.aXCalculationCoverageFieldSpecified;
            }
            set {
                this.aXCalculationCoverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TristateType AXCapturingCoverage {
            get {
                return this.aXCapturingCoverageField;
            }
            set {
                this.aXCapturingCoverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXCapturingCoverageSpecified {
            get {
                return this.aXCapturingCoverageFieldSpecified;
            }
            set {
                this.aXCapturingCoverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TristateType AXPhantomCapturingCoverage {
            get {
                return this.aXPhantomCapturingCoverageField;
            }
            set {
                this.aXPhantomCapturingCoverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXPhantomCapturingCoverageSpecified {
            get {
                return this.aXPhantomCapturingCoverageFieldSpecified;
            }
            set {
                this.aXPhantomCapturingCoverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime TarifDate {
            get {
                return this.tarifDateField;
            }
            set {
                this.tarifDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifDateSpecified {
            get {
                return this.tarifDateFieldSpecified;
            }
            set {
                this.tarifDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurencyAmountType VehiclePriceAtTarifDate {
            get {
                return this.vehiclePriceAtTarifDateField;
            }
            set {
                this.vehiclePriceAtTarifDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PaintMethodType PaintMethodSupported {
            get {
                return this.paintMethodSupportedField;
            }
            set {
                this.paintMethodSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintMethodSupportedSpecified {
            get {
                return this.paintMethodSupportedFieldSpecified;
            }
            set {
                this.paintMethodSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VehicleIdentificationDepthType VehicleIdentificationDepth {
            get {
                return this.vehicleIdentificationDepthField;
            }
            set {
                this.vehicleIdentificationDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleIdentificationDepthSpecified {
            get {
                return this.vehicleIdentificationDepthFieldSpecified;
            }
            set {
                this.vehicleIdentificationDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleTireAxlePosition", IsNullable=false)]
        public System.Collections.Generic.List<VehicleTireAxlePositionType> TiresSerial {
            get {
                return this.tiresSerialField;
            }
            set {
                this.tiresSerialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CountryISOCodeType ISTCountryDataSet {
            get {
                return this.iSTCountryDataSetField;
            }
            set {
                this.iSTCountryDataSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISTCountryDataSetSpecified {
            get {
                return this.iSTCountryDataSetFieldSpecified;
            }
            set {
                this.iSTCountryDataSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public StringListType VINISTVehicleKey {
            get {
                return this.vINISTVehicleKeyField;
            }
            set {
                this.vINISTVehicleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CurencyAmountType AveragePriceAtTariffDate {
            get {
                return this.averagePriceAtTariffDateField;
            }
            set {
                this.averagePriceAtTariffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public StringListType SelectedTechnicalAXMOCodes {
            get {
                return this.selectedTechnicalAXMOCodesField;
            }
            set {
                this.selectedTechnicalAXMOCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime MostRecentVersionIntroductionDate {
            get {
                return this.mostRecentVersionIntroductionDateField;
            }
            set {
                this.mostRecentVersionIntroductionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MostRecentVersionIntroductionDateSpecified {
            get {
                return this.mostRecentVersionIntroductionDateFieldSpecified;
            }
            set {
                this.mostRecentVersionIntroductionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public VehicleIdentificationEnumType VehicleIdentificationMode {
            get {
                return this.vehicleIdentificationModeField;
            }
            set {
                this.vehicleIdentificationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleIdentificationModeSpecified {
            get {
                return this.vehicleIdentificationModeFieldSpecified;
            }
            set {
                this.vehicleIdentificationModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SavveSchwackeKey {
            get {
                return this.savveSchwackeKeyField;
            }
            set {
                this.savveSchwackeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string JVersionName {
            get {
                return this.jVersionNameField;
            }
            set {
                this.jVersionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string JVersionCode {
            get {
                return this.jVersionCodeField;
            }
            set {
                this.jVersionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string JModelName {
            get {
                return this.jModelNameField;
            }
            set {
                this.jModelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string JModelCode {
            get {
                return this.jModelCodeField;
            }
            set {
                this.jModelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string JMakeName {
            get {
                return this.jMakeNameField;
            }
            set {
                this.jMakeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string JMakeCode {
            get {
                return this.jMakeCodeField;
            }
            set {
                this.jMakeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=32)]
        public string JManufacturerCodeAX {
            get {
                return this.jManufacturerCodeAXField;
            }
            set {
                this.jManufacturerCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string JManufacturerName {
            get {
                return this.jManufacturerNameField;
            }
            set {
                this.jManufacturerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=34)]
        public string JModelCodeAX {
            get {
                return this.jModelCodeAXField;
            }
            set {
                this.jModelCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=35)]
        public string JSubModelCodeAX {
            get {
                return this.jSubModelCodeAXField;
            }
            set {
                this.jSubModelCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string JSubModelName {
            get {
                return this.jSubModelNameField;
            }
            set {
                this.jSubModelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SelectedAXMOCodes {
            get {
                return this.selectedAXMOCodesField;
            }
            set {
                this.selectedAXMOCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public AXCodeSourceEnumType AXCodeSource {
            get {
                return this.aXCodeSourceField;
            }
            set {
                this.aXCodeSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXCodeSourceSpecified {
            get {
                return this.aXCodeSourceFieldSpecified;
            }
            set {
                this.aXCodeSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleTireAxlePosition", IsNullable=false)]
        public System.Collections.Generic.List<VehicleTireAxlePositionType> TiresMounted {
            get {
                return this.tiresMountedField;
            }
            set {
                this.tiresMountedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=40)]
        public System.DateTime TarifDateTo {
            get {
                return this.tarifDateToField;
            }
            set {
                this.tarifDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifDateToSpecified {
            get {
                return this.tarifDateToFieldSpecified;
            }
            set {
                this.tarifDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CurencyAmountType VehiclePriceAtBuildYearEnd {
            get {
                return this.vehiclePriceAtBuildYearEndField;
            }
            set {
                this.vehiclePriceAtBuildYearEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CurencyAmountType LastKnownVehiclePrice {
            get {
                return this.lastKnownVehiclePriceField;
            }
            set {
                this.lastKnownVehiclePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public CurencyAmountType VehicleETSSalesQuote {
            get {
                return this.vehicleETSSalesQuoteField;
            }
            set {
                this.vehicleETSSalesQuoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public CurencyAmountType VehicleETSPurchaseQuote {
            get {
                return this.vehicleETSPurchaseQuoteField;
            }
            set {
                this.vehicleETSPurchaseQuoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=45)]
        public System.DateTime QuotesCutOffDate {
            get {
                return this.quotesCutOffDateField;
            }
            set {
                this.quotesCutOffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotesCutOffDateSpecified {
            get {
                return this.quotesCutOffDateFieldSpecified;
            }
            set {
                this.quotesCutOffDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public StringListType KBAReturnList {
            get {
                return this.kBAReturnListField;
            }
            set {
                this.kBAReturnListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string SearchTreeDBVersion {
            get {
                return this.searchTreeDBVersionField;
            }
            set {
                this.searchTreeDBVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public StringListType CSIList {
            get {
                return this.cSIListField;
            }
            set {
                this.cSIListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public CurencyAmountType OptionalEquipmentPriceAtTariffDate {
            get {
                return this.optionalEquipmentPriceAtTariffDateField;
            }
            set {
                this.optionalEquipmentPriceAtTariffDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string VINPlusReport {
            get {
                return this.vINPlusReportField;
            }
            set {
                this.vINPlusReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool ConflictsCurentEquipmentSelection {
            get {
                return this.conflictsCurentEquipmentSelectionField;
            }
            set {
                this.conflictsCurentEquipmentSelectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConflictsCurentEquipmentSelectionSpecified {
            get {
                return this.conflictsCurentEquipmentSelectionFieldSpecified;
            }
            set {
                this.conflictsCurentEquipmentSelectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int AutoSourceVehicleKey {
            get {
                return this.autoSourceVehicleKeyField;
            }
            set {
                this.autoSourceVehicleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSourceVehicleKeySpecified {
            get {
                return this.autoSourceVehicleKeyFieldSpecified;
            }
            set {
                this.autoSourceVehicleKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string AutoSourceVIN {
            get {
                return this.autoSourceVINField;
            }
            set {
                this.autoSourceVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int AutoSourceVINStatus {
            get {
                return this.autoSourceVINStatusField;
            }
            set {
                this.autoSourceVINStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSourceVINStatusSpecified {
            get {
                return this.autoSourceVINStatusFieldSpecified;
            }
            set {
                this.autoSourceVINStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string AutoSourceAudatexCode {
            get {
                return this.autoSourceAudatexCodeField;
            }
            set {
                this.autoSourceAudatexCodeField = value;
            }
        }
        private static XmlSerializer serializer;
        
        private static XmlSerializer Serializer {
            get
            {
                if ((serializer == null))
                {
                    serializer = new XmlSerializer(typeof(VICVehicleIdentificationType));
                }
                return serializer;
            }
        }

        public VICVehicleIdentificationType()
        {
            this.optionalEquipmentPriceAtTariffDateField = new CurencyAmountType();
            this.cSIListField = new StringListType();
            this.kBAReturnListField = new StringListType();
            this.vehicleETSPurchaseQuoteField = new CurencyAmountType();
            this.vehicleETSSalesQuoteField = new CurencyAmountType();
            this.lastKnownVehiclePriceField = new CurencyAmountType();
            this.vehiclePriceAtBuildYearEndField = new CurencyAmountType();
            this.tiresMountedField = new System.Collections.Generic.List<VehicleTireAxlePositionType>();
            this.selectedTechnicalAXMOCodesField = new StringListType();
            this.averagePriceAtTariffDateField = new CurencyAmountType();
            this.vINISTVehicleKeyField = new StringListType();
            this.tiresSerialField = new System.Collections.Generic.List<VehicleTireAxlePositionType>();
            this.vehiclePriceAtTarifDateField = new CurencyAmountType();
            this.selectedJatoMOCodesField = new StringListType();
            this.iSTVehicleKeyField = new StringListType();
        }

        public override string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                VICVehicleIdentificationType.Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out VICVehicleIdentificationType obj, out System.Exception exception)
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

        public static bool Deserialize(string xml, out VICVehicleIdentificationType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static VICVehicleIdentificationType Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((VICVehicleIdentificationType)(VICVehicleIdentificationType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public override bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public override void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out VICVehicleIdentificationType obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out VICVehicleIdentificationType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VICVehicleIdentificationType LoadFromFile(string fileName)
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
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
