using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class VICVehicleEngineeringType {
        
        private string jBodyTypeCodeField;
        
        private string jBodyTypeField;
        
        private string jEngineTypeCodeField;
        
        private string jEngineTypeField;
        
        private string jGlobalSegmentCodeField;
        
        private string jGlobalSegmentJGField;
        
        private string jVehicleTypeCodeField;
        
        private string jVehicleTypePKWField;
        
        private string jFuelTypeCodeField;
        
        private string jFuelTypeField;
        
        private string jTransmissionTypeCodeField;
        
        private string jTransmissionTypeField;
        
        private string jMakeNameField;
        
        private string jModelNameField;
        
        private string jVersionNameField;
        
        private string paintTypeCodeField;
        
        private string paintTypeField;
        
        private string jNationalVersionNameField;
        
        private string jBodyRearTypeCodeField;
        
        private string jBodyRearTypeField;
        
        private string jTitleNameField;
        
        private string jTrimNameField;
        
        private string jRentalCarClassField;
        
        private string jBreakCompensationCodeField;
        
        private string jBreakCompensationField;
        
        private CurencyAmountType jContingencyCostsField;
        
        private string jInsuranceClassFullComprehensiveField;
        
        private string jInsuranceClassFullComprehensiveNewContractsField;
        
        private string jInsuranceClassPartialComprehensiveField;
        
        private string jInsuranceClassPartialComprehensiveNewContractsField;
        
        private string jInsuranceClassLiabilityField;
        
        private decimal jECEConsumptionInTownField;
        
        private bool jECEConsumptionInTownFieldSpecified;
        
        private decimal jECEConsumptionOutOfTownField;
        
        private bool jECEConsumptionOutOfTownFieldSpecified;
        
        private string jECEConsumptionUnitField;
        
        private decimal jECEConsumptionCombinedField;
        
        private bool jECEConsumptionCombinedFieldSpecified;
        
        private decimal jECECO2EmissionField;
        
        private bool jECECO2EmissionFieldSpecified;
        
        private decimal jAccelerationField;
        
        private bool jAccelerationFieldSpecified;
        
        private int jMaxSpeedField;
        
        private bool jMaxSpeedFieldSpecified;
        
        private int jNumberOfSerialTiresField;
        
        private bool jNumberOfSerialTiresFieldSpecified;
        
        private TristateType jEmergencySpareWheelField;
        
        private bool jEmergencySpareWheelFieldSpecified;
        
        private decimal jLengthField;
        
        private bool jLengthFieldSpecified;
        
        private decimal jWidthField;
        
        private bool jWidthFieldSpecified;
        
        private decimal jHeightField;
        
        private bool jHeightFieldSpecified;
        
        private decimal jFuelCapacityField;
        
        private bool jFuelCapacityFieldSpecified;
        
        private TristateType jCanBeValuatedField;
        
        private bool jCanBeValuatedFieldSpecified;
        
        private string jMileageClassFirstMarketField;
        
        private string jMileageClassSecondMarketField;
        
        private decimal jModusFactorField;
        
        private bool jModusFactorFieldSpecified;
        
        private string jPhaseOutVehicleField;
        
        private string jKatalysatorField;
        
        private ColorTypeType colorTypeField;
        
        private bool colorTypeFieldSpecified;
        
        private TransmissionTypeType transmissionTypeField;
        
        private bool transmissionTypeFieldSpecified;
        
        private uint numberOfPaintLayersField;
        
        private bool numberOfPaintLayersFieldSpecified;
        
        private decimal gearCountField;
        
        private bool gearCountFieldSpecified;
        
        private string originCodeField;
        
        private string originNameField;
        
        private string makeCodeField;
        
        private string modelCodeField;
        
        private int numberOfDoorsField;
        
        private bool numberOfDoorsFieldSpecified;
        
        private int numberOfWheelsDriveField;
        
        private bool numberOfWheelsDriveFieldSpecified;
        
        private int modelYearField;

        private bool modelYearFieldSpecified;

        private string sizeCodeField;
        
        public VICVehicleEngineeringType() {
            this.jContingencyCostsField = new CurencyAmountType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JBodyTypeCode {
            get {
                return this.jBodyTypeCodeField;
            }
            set {
                this.jBodyTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string JBodyType {
            get {
                return this.jBodyTypeField;
            }
            set {
                this.jBodyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string JEngineTypeCode {
            get {
                return this.jEngineTypeCodeField;
            }
            set {
                this.jEngineTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string JEngineType {
            get {
                return this.jEngineTypeField;
            }
            set {
                this.jEngineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string JGlobalSegmentCode {
            get {
                return this.jGlobalSegmentCodeField;
            }
            set {
                this.jGlobalSegmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string JGlobalSegmentJG {
            get {
                return this.jGlobalSegmentJGField;
            }
            set {
                this.jGlobalSegmentJGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string JVehicleTypeCode {
            get {
                return this.jVehicleTypeCodeField;
            }
            set {
                this.jVehicleTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string JVehicleTypePKW {
            get {
                return this.jVehicleTypePKWField;
            }
            set {
                this.jVehicleTypePKWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string JFuelTypeCode {
            get {
                return this.jFuelTypeCodeField;
            }
            set {
                this.jFuelTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string JFuelType {
            get {
                return this.jFuelTypeField;
            }
            set {
                this.jFuelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string JTransmissionTypeCode {
            get {
                return this.jTransmissionTypeCodeField;
            }
            set {
                this.jTransmissionTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string JTransmissionType {
            get {
                return this.jTransmissionTypeField;
            }
            set {
                this.jTransmissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string JMakeName {
            get {
                return this.jMakeNameField;
            }
            set {
                this.jMakeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string JModelName {
            get {
                return this.jModelNameField;
            }
            set {
                this.jModelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string JVersionName {
            get {
                return this.jVersionNameField;
            }
            set {
                this.jVersionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PaintTypeCode {
            get {
                return this.paintTypeCodeField;
            }
            set {
                this.paintTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PaintType {
            get {
                return this.paintTypeField;
            }
            set {
                this.paintTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string JNationalVersionName {
            get {
                return this.jNationalVersionNameField;
            }
            set {
                this.jNationalVersionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string JBodyRearTypeCode {
            get {
                return this.jBodyRearTypeCodeField;
            }
            set {
                this.jBodyRearTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string JBodyRearType {
            get {
                return this.jBodyRearTypeField;
            }
            set {
                this.jBodyRearTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string JTitleName {
            get {
                return this.jTitleNameField;
            }
            set {
                this.jTitleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string JTrimName {
            get {
                return this.jTrimNameField;
            }
            set {
                this.jTrimNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string JRentalCarClass {
            get {
                return this.jRentalCarClassField;
            }
            set {
                this.jRentalCarClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string JBreakCompensationCode {
            get {
                return this.jBreakCompensationCodeField;
            }
            set {
                this.jBreakCompensationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string JBreakCompensation {
            get {
                return this.jBreakCompensationField;
            }
            set {
                this.jBreakCompensationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CurencyAmountType JContingencyCosts {
            get {
                return this.jContingencyCostsField;
            }
            set {
                this.jContingencyCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string JInsuranceClassFullComprehensive {
            get {
                return this.jInsuranceClassFullComprehensiveField;
            }
            set {
                this.jInsuranceClassFullComprehensiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string JInsuranceClassFullComprehensiveNewContracts {
            get {
                return this.jInsuranceClassFullComprehensiveNewContractsField;
            }
            set {
                this.jInsuranceClassFullComprehensiveNewContractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string JInsuranceClassPartialComprehensive {
            get {
                return this.jInsuranceClassPartialComprehensiveField;
            }
            set {
                this.jInsuranceClassPartialComprehensiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string JInsuranceClassPartialComprehensiveNewContracts {
            get {
                return this.jInsuranceClassPartialComprehensiveNewContractsField;
            }
            set {
                this.jInsuranceClassPartialComprehensiveNewContractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string JInsuranceClassLiability {
            get {
                return this.jInsuranceClassLiabilityField;
            }
            set {
                this.jInsuranceClassLiabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal JECEConsumptionInTown {
            get {
                return this.jECEConsumptionInTownField;
            }
            set {
                this.jECEConsumptionInTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JECEConsumptionInTownSpecified {
            get {
                return this.jECEConsumptionInTownFieldSpecified;
            }
            set {
                this.jECEConsumptionInTownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal JECEConsumptionOutOfTown {
            get {
                return this.jECEConsumptionOutOfTownField;
            }
            set {
                this.jECEConsumptionOutOfTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JECEConsumptionOutOfTownSpecified {
            get {
                return this.jECEConsumptionOutOfTownFieldSpecified;
            }
            set {
                this.jECEConsumptionOutOfTownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string JECEConsumptionUnit {
            get {
                return this.jECEConsumptionUnitField;
            }
            set {
                this.jECEConsumptionUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal JECEConsumptionCombined {
            get {
                return this.jECEConsumptionCombinedField;
            }
            set {
                this.jECEConsumptionCombinedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JECEConsumptionCombinedSpecified {
            get {
                return this.jECEConsumptionCombinedFieldSpecified;
            }
            set {
                this.jECEConsumptionCombinedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal JECECO2Emission {
            get {
                return this.jECECO2EmissionField;
            }
            set {
                this.jECECO2EmissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JECECO2EmissionSpecified {
            get {
                return this.jECECO2EmissionFieldSpecified;
            }
            set {
                this.jECECO2EmissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal JAcceleration {
            get {
                return this.jAccelerationField;
            }
            set {
                this.jAccelerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JAccelerationSpecified {
            get {
                return this.jAccelerationFieldSpecified;
            }
            set {
                this.jAccelerationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int JMaxSpeed {
            get {
                return this.jMaxSpeedField;
            }
            set {
                this.jMaxSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JMaxSpeedSpecified {
            get {
                return this.jMaxSpeedFieldSpecified;
            }
            set {
                this.jMaxSpeedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int JNumberOfSerialTires {
            get {
                return this.jNumberOfSerialTiresField;
            }
            set {
                this.jNumberOfSerialTiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JNumberOfSerialTiresSpecified {
            get {
                return this.jNumberOfSerialTiresFieldSpecified;
            }
            set {
                this.jNumberOfSerialTiresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public TristateType JEmergencySpareWheel {
            get {
                return this.jEmergencySpareWheelField;
            }
            set {
                this.jEmergencySpareWheelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JEmergencySpareWheelSpecified {
            get {
                return this.jEmergencySpareWheelFieldSpecified;
            }
            set {
                this.jEmergencySpareWheelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal JLength {
            get {
                return this.jLengthField;
            }
            set {
                this.jLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JLengthSpecified {
            get {
                return this.jLengthFieldSpecified;
            }
            set {
                this.jLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal JWidth {
            get {
                return this.jWidthField;
            }
            set {
                this.jWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JWidthSpecified {
            get {
                return this.jWidthFieldSpecified;
            }
            set {
                this.jWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal JHeight {
            get {
                return this.jHeightField;
            }
            set {
                this.jHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JHeightSpecified {
            get {
                return this.jHeightFieldSpecified;
            }
            set {
                this.jHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal JFuelCapacity {
            get {
                return this.jFuelCapacityField;
            }
            set {
                this.jFuelCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JFuelCapacitySpecified {
            get {
                return this.jFuelCapacityFieldSpecified;
            }
            set {
                this.jFuelCapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public TristateType JCanBeValuated {
            get {
                return this.jCanBeValuatedField;
            }
            set {
                this.jCanBeValuatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JCanBeValuatedSpecified {
            get {
                return this.jCanBeValuatedFieldSpecified;
            }
            set {
                this.jCanBeValuatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string JMileageClassFirstMarket {
            get {
                return this.jMileageClassFirstMarketField;
            }
            set {
                this.jMileageClassFirstMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string JMileageClassSecondMarket {
            get {
                return this.jMileageClassSecondMarketField;
            }
            set {
                this.jMileageClassSecondMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal JModusFactor {
            get {
                return this.jModusFactorField;
            }
            set {
                this.jModusFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JModusFactorSpecified {
            get {
                return this.jModusFactorFieldSpecified;
            }
            set {
                this.jModusFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string JPhaseOutVehicle {
            get {
                return this.jPhaseOutVehicleField;
            }
            set {
                this.jPhaseOutVehicleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string JKatalysator {
            get {
                return this.jKatalysatorField;
            }
            set {
                this.jKatalysatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public ColorTypeType ColorType {
            get {
                return this.colorTypeField;
            }
            set {
                this.colorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorTypeSpecified {
            get {
                return this.colorTypeFieldSpecified;
            }
            set {
                this.colorTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public TransmissionTypeType TransmissionType {
            get {
                return this.transmissionTypeField;
            }
            set {
                this.transmissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmissionTypeSpecified {
            get {
                return this.transmissionTypeFieldSpecified;
            }
            set {
                this.transmissionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public uint NumberOfPaintLayers {
            get {
                return this.numberOfPaintLayersField;
            }
            set {
                this.numberOfPaintLayersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfPaintLayersSpecified {
            get {
                return this.numberOfPaintLayersFieldSpecified;
            }
            set {
                this.numberOfPaintLayersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal GearCount {
            get {
                return this.gearCountField;
            }
            set {
                this.gearCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GearCountSpecified {
            get {
                return this.gearCountFieldSpecified;
            }
            set {
                this.gearCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string OriginCode {
            get {
                return this.originCodeField;
            }
            set {
                this.originCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string MakeCode {
            get {
                return this.makeCodeField;
            }
            set {
                this.makeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ModelCode {
            get {
                return this.modelCodeField;
            }
            set {
                this.modelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int NumberOfDoors {
            get {
                return this.numberOfDoorsField;
            }
            set {
                this.numberOfDoorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfDoorsSpecified {
            get {
                return this.numberOfDoorsFieldSpecified;
            }
            set {
                this.numberOfDoorsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public int NumberOfWheelsDrive {
            get {
                return this.numberOfWheelsDriveField;
            }
            set {
                this.numberOfWheelsDriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfWheelsDriveSpecified {
            get {
                return this.numberOfWheelsDriveFieldSpecified;
            }
            set {
                this.numberOfWheelsDriveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string SizeCode {
            get {
                return this.sizeCodeField;
            }
            set {
                this.sizeCodeField = value;
            }
        }
        

        

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {

            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VICVehicleEngineeringType));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Serializes current VICVehicleEngineeringType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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

        /// <summary>
        /// Deserializes workflow markup into an VICVehicleEngineeringType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VICVehicleEngineeringType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out VICVehicleEngineeringType obj, out System.Exception exception) {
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

        /// <summary>
        /// Deserializes workflow markup into an VICVehicleEngineeringType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VICVehicleEngineeringType object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out VICVehicleEngineeringType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static VICVehicleEngineeringType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VICVehicleEngineeringType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current VICVehicleEngineeringType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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

        public virtual void SaveToFile(string fileName) {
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
        /// Deserializes xml markup from file into an VICVehicleEngineeringType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output VICVehicleEngineeringType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out VICVehicleEngineeringType obj, out System.Exception exception) {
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

        /// <summary>
        /// Deserializes xml markup from file into an VICVehicleEngineeringType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output VICVehicleEngineeringType object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out VICVehicleEngineeringType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VICVehicleEngineeringType LoadFromFile(string fileName) {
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
