using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class VehicleEngineeringType : BodyItemType {
        
        private decimal enginePowerField;
        
        private bool enginePowerFieldSpecified;
        
        private EnginePowerUnitType enginePowerUnitField;
        
        private string engineSizeField;
        
        private EngineTypeType engineTypeField;
        
        private bool engineTypeFieldSpecified;
        
        private decimal numberOfCylinderField;
        
        private bool numberOfCylinderFieldSpecified;
        
        private string engineIdField;
        
        private string engineMOsField;
        
        private EngineMountingDirectionType engineMountingDirectionField;
        
        private bool engineMountingDirectionFieldSpecified;
        
        private string engineDescriptionField;
        
        private TransmissionTypeType transmissionTypeField;
        
        private bool transmissionTypeFieldSpecified;
        
        private uint doorCountField;
        
        private bool doorCountFieldSpecified;
        
        private uint seatingCapacityField;
        
        private bool seatingCapacityFieldSpecified;
        
        private decimal curbWeightField;
        
        private bool curbWeightFieldSpecified;
        
        private decimal grossWeightField;
        
        private bool grossWeightFieldSpecified;
        
        private decimal payloadField;
        
        private bool payloadFieldSpecified;
        
        private WeightUnitType weightUnitField;
        
        private string colorField;
        
        private string colorCodeField;
        
        private string interiorField;
        
        private string mileageField;
        
        private MileageUnitType mileageUnitField;
        
        private MileageSourceType mileageSourceField;
        
        private bool mileageSourceFieldSpecified;
        
        private string vehicleTypeField;
        
        private VehicleKindType vehicleKindField;
        
        private bool vehicleKindFieldSpecified;
        
        private VehicleClassificationType vehicleClassificationField;
        
        private bool vehicleClassificationFieldSpecified;
        
        private System.Collections.Generic.List<VehicleTireAxlePositionType> vehicleTireAxleField;
        
        private decimal gearCountField;
        
        private bool gearCountFieldSpecified;
        
        private BodyTypeType bodyTypeField;
        
        private bool bodyTypeFieldSpecified;
        
        private BodyrearTypeType bodyrearTypeField;
        
        private bool bodyrearTypeFieldSpecified;
        
        private string eUPollutionClassificationField;
        
        private string commentField;
        
        private uint numberOfAxlesField;
        
        private bool numberOfAxlesFieldSpecified;
        
        private uint estimatedMileageField;
        
        private bool estimatedMileageFieldSpecified;
        
        private ColorTypeType colorTypeField;
        
        private bool colorTypeFieldSpecified;
        
        private decimal vehicleLengthField;
        
        private bool vehicleLengthFieldSpecified;
        
        private decimal rPMField;
        
        private bool rPMFieldSpecified;
        
        private TristateType rightSteeringWheelField;
        
        private bool rightSteeringWheelFieldSpecified;
        
        private TristateType differentialField;
        
        private bool differentialFieldSpecified;
        
        private uint numberOfPaintLayersField;
        
        private bool numberOfPaintLayersFieldSpecified;
        
        private TristateType waterSolublePaintingField;
        
        private bool waterSolublePaintingFieldSpecified;
        
        private System.DateTime lastServiceField;
        
        private bool lastServiceFieldSpecified;
        
        private string bodyTypeTextField;
        
        private string engineTypeTextField;
        
        private int wheelbaseField;
        
        private bool wheelbaseFieldSpecified;
        
        private string editionField;
        
        private BoatType boatField;
        
        private int roofLoadField;
        
        private bool roofLoadFieldSpecified;
        
        private int trailingLoadWithBreaksField;
        
        private bool trailingLoadWithBreaksFieldSpecified;
        
        private int trailingLoadWithoutBreaksField;
        
        private bool trailingLoadWithoutBreaksFieldSpecified;
        
        private CrashRecorderType crashRecorderField;
        
        private string paintDescriptionField;
        
        private string tankContentsField;
        
        private string superstructureManufacturerField;
        
        private string axleConfigurationField;
        
        private string vehicleKindOtherField;
        
        private WheelDriveType wheelDriveField;
        
        private bool wheelDriveFieldSpecified;
        
        private string colorCustomField;
        
        private string vehicleStyleDescriptionField;
        
        private WeightCategoryEnumType weightCategoryField;
        
        private bool weightCategoryFieldSpecified;
        
        public VehicleEngineeringType() {
            this.crashRecorderField = new CrashRecorderType();
            this.boatField = new BoatType();
            this.vehicleTireAxleField = new System.Collections.Generic.List<VehicleTireAxlePositionType>();
            this.enginePowerUnitField = EnginePowerUnitType.kW;
            this.weightUnitField = WeightUnitType.kg;
            this.mileageUnitField = MileageUnitType.km;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal EnginePower {
            get {
                return this.enginePowerField;
            }
            set {
                this.enginePowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerSpecified {
            get {
                return this.enginePowerFieldSpecified;
            }
            set {
                this.enginePowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DefaultValueAttribute(EnginePowerUnitType.kW)]
        public EnginePowerUnitType EnginePowerUnit {
            get {
                return this.enginePowerUnitField;
            }
            set {
                this.enginePowerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        public string EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EngineTypeType EngineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineTypeSpecified {
            get {
                return this.engineTypeFieldSpecified;
            }
            set {
                this.engineTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NumberOfCylinder {
            get {
                return this.numberOfCylinderField;
            }
            set {
                this.numberOfCylinderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfCylinderSpecified {
            get {
                return this.numberOfCylinderFieldSpecified;
            }
            set {
                this.numberOfCylinderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string EngineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string EngineMOs {
            get {
                return this.engineMOsField;
            }
            set {
                this.engineMOsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EngineMountingDirectionType EngineMountingDirection {
            get {
                return this.engineMountingDirectionField;
            }
            set {
                this.engineMountingDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineMountingDirectionSpecified {
            get {
                return this.engineMountingDirectionFieldSpecified;
            }
            set {
                this.engineMountingDirectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EngineDescription {
            get {
                return this.engineDescriptionField;
            }
            set {
                this.engineDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public uint DoorCount {
            get {
                return this.doorCountField;
            }
            set {
                this.doorCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorCountSpecified {
            get {
                return this.doorCountFieldSpecified;
            }
            set {
                this.doorCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public uint SeatingCapacity {
            get {
                return this.seatingCapacityField;
            }
            set {
                this.seatingCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatingCapacitySpecified {
            get {
                return this.seatingCapacityFieldSpecified;
            }
            set {
                this.seatingCapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal CurbWeight {
            get {
                return this.curbWeightField;
            }
            set {
                this.curbWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurbWeightSpecified {
            get {
                return this.curbWeightFieldSpecified;
            }
            set {
                this.curbWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightSpecified {
            get {
                return this.grossWeightFieldSpecified;
            }
            set {
                this.grossWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayloadSpecified {
            get {
                return this.payloadFieldSpecified;
            }
            set {
                this.payloadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DefaultValueAttribute(WeightUnitType.kg)]
        public WeightUnitType WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=16)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=17)]
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=18)]
        public string Interior {
            get {
                return this.interiorField;
            }
            set {
                this.interiorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=19)]
        public string Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        [System.ComponentModel.DefaultValueAttribute(MileageUnitType.km)]
        public MileageUnitType MileageUnit {
            get {
                return this.mileageUnitField;
            }
            set {
                this.mileageUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public MileageSourceType MileageSource {
            get {
                return this.mileageSourceField;
            }
            set {
                this.mileageSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileageSourceSpecified {
            get {
                return this.mileageSourceFieldSpecified;
            }
            set {
                this.mileageSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=22)]
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public VehicleKindType VehicleKind {
            get {
                return this.vehicleKindField;
            }
            set {
                this.vehicleKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleKindSpecified {
            get {
                return this.vehicleKindFieldSpecified;
            }
            set {
                this.vehicleKindFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public VehicleClassificationType VehicleClassification {
            get {
                return this.vehicleClassificationField;
            }
            set {
                this.vehicleClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleClassificationSpecified {
            get {
                return this.vehicleClassificationFieldSpecified;
            }
            set {
                this.vehicleClassificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleTireAxlePosition", IsNullable=false)]
        public System.Collections.Generic.List<VehicleTireAxlePositionType> VehicleTireAxle {
            get {
                return this.vehicleTireAxleField;
            }
            set {
                this.vehicleTireAxleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public BodyTypeType BodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyTypeSpecified {
            get {
                return this.bodyTypeFieldSpecified;
            }
            set {
                this.bodyTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public BodyrearTypeType BodyrearType {
            get {
                return this.bodyrearTypeField;
            }
            set {
                this.bodyrearTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyrearTypeSpecified {
            get {
                return this.bodyrearTypeFieldSpecified;
            }
            set {
                this.bodyrearTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=29)]
        public string EUPollutionClassification {
            get {
                return this.eUPollutionClassificationField;
            }
            set {
                this.eUPollutionClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public uint NumberOfAxles {
            get {
                return this.numberOfAxlesField;
            }
            set {
                this.numberOfAxlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAxlesSpecified {
            get {
                return this.numberOfAxlesFieldSpecified;
            }
            set {
                this.numberOfAxlesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public uint EstimatedMileage {
            get {
                return this.estimatedMileageField;
            }
            set {
                this.estimatedMileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedMileageSpecified {
            get {
                return this.estimatedMileageFieldSpecified;
            }
            set {
                this.estimatedMileageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal VehicleLength {
            get {
                return this.vehicleLengthField;
            }
            set {
                this.vehicleLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleLengthSpecified {
            get {
                return this.vehicleLengthFieldSpecified;
            }
            set {
                this.vehicleLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal RPM {
            get {
                return this.rPMField;
            }
            set {
                this.rPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPMSpecified {
            get {
                return this.rPMFieldSpecified;
            }
            set {
                this.rPMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public TristateType RightSteeringWheel {
            get {
                return this.rightSteeringWheelField;
            }
            set {
                this.rightSteeringWheelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSteeringWheelSpecified {
            get {
                return this.rightSteeringWheelFieldSpecified;
            }
            set {
                this.rightSteeringWheelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public TristateType Differential {
            get {
                return this.differentialField;
            }
            set {
                this.differentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferentialSpecified {
            get {
                return this.differentialFieldSpecified;
            }
            set {
                this.differentialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public TristateType WaterSolublePainting {
            get {
                return this.waterSolublePaintingField;
            }
            set {
                this.waterSolublePaintingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterSolublePaintingSpecified {
            get {
                return this.waterSolublePaintingFieldSpecified;
            }
            set {
                this.waterSolublePaintingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=40)]
        public System.DateTime LastService {
            get {
                return this.lastServiceField;
            }
            set {
                this.lastServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastServiceSpecified {
            get {
                return this.lastServiceFieldSpecified;
            }
            set {
                this.lastServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string BodyTypeText {
            get {
                return this.bodyTypeTextField;
            }
            set {
                this.bodyTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string EngineTypeText {
            get {
                return this.engineTypeTextField;
            }
            set {
                this.engineTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int Wheelbase {
            get {
                return this.wheelbaseField;
            }
            set {
                this.wheelbaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelbaseSpecified {
            get {
                return this.wheelbaseFieldSpecified;
            }
            set {
                this.wheelbaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public BoatType Boat {
            get {
                return this.boatField;
            }
            set {
                this.boatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int RoofLoad {
            get {
                return this.roofLoadField;
            }
            set {
                this.roofLoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofLoadSpecified {
            get {
                return this.roofLoadFieldSpecified;
            }
            set {
                this.roofLoadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int TrailingLoadWithBreaks {
            get {
                return this.trailingLoadWithBreaksField;
            }
            set {
                this.trailingLoadWithBreaksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrailingLoadWithBreaksSpecified {
            get {
                return this.trailingLoadWithBreaksFieldSpecified;
            }
            set {
                this.trailingLoadWithBreaksFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int TrailingLoadWithoutBreaks {
            get {
                return this.trailingLoadWithoutBreaksField;
            }
            set {
                this.trailingLoadWithoutBreaksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrailingLoadWithoutBreaksSpecified {
            get {
                return this.trailingLoadWithoutBreaksFieldSpecified;
            }
            set {
                this.trailingLoadWithoutBreaksFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public CrashRecorderType CrashRecorder {
            get {
                return this.crashRecorderField;
            }
            set {
                this.crashRecorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string PaintDescription {
            get {
                return this.paintDescriptionField;
            }
            set {
                this.paintDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=51)]
        public string TankContents {
            get {
                return this.tankContentsField;
            }
            set {
                this.tankContentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string SuperstructureManufacturer {
            get {
                return this.superstructureManufacturerField;
            }
            set {
                this.superstructureManufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string AxleConfiguration {
            get {
                return this.axleConfigurationField;
            }
            set {
                this.axleConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string VehicleKindOther {
            get {
                return this.vehicleKindOtherField;
            }
            set {
                this.vehicleKindOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public WheelDriveType WheelDrive {
            get {
                return this.wheelDriveField;
            }
            set {
                this.wheelDriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelDriveSpecified {
            get {
                return this.wheelDriveFieldSpecified;
            }
            set {
                this.wheelDriveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ColorCustom {
            get {
                return this.colorCustomField;
            }
            set {
                this.colorCustomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string VehicleStyleDescription {
            get {
                return this.vehicleStyleDescriptionField;
            }
            set {
                this.vehicleStyleDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public WeightCategoryEnumType WeightCategory {
            get {
                return this.weightCategoryField;
            }
            set {
                this.weightCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightCategorySpecified {
            get {
                return this.weightCategoryFieldSpecified;
            }
            set {
                this.weightCategoryFieldSpecified = value;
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
        
        /// <summary>
        /// Deserializes workflow markup into an VehicleEngineeringType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VehicleEngineeringType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out VehicleEngineeringType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out VehicleEngineeringType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an VehicleEngineeringType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <returns>the deserialized VehicleEngineeringType object</returns>
        public static VehicleEngineeringType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleEngineeringType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public override void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try{
                string xmlString = Serialize();
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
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
        /// Deserializes xml markup from file into an VehicleEngineeringType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output VehicleEngineeringType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out VehicleEngineeringType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out VehicleEngineeringType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an VehicleEngineeringType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>the deserialized VehicleEngineeringType object</returns>
        public static VehicleEngineeringType LoadFromFile(string fileName) {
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
        private static System.Xml.Serialization.XmlSerializer serializer;
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleEngineeringType));
                }
                return serializer;
            }
        }
    }
}
