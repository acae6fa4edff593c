using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using System.Xml.Serialization;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class VehicleEquipmentType : BodyItemType {
        private uint numberOfAirbagsField;
        private bool numberOfAirbagsFieldSpecified;
        private TristateType aBSField;
        private bool aBSFieldSpecified;
        private TristateType alarmDeviceField;
        private bool alarmDeviceFieldSpecified;
        private RimKindType rimKindField;
        private bool rimKindFieldSpecified;
        private TristateType hitchField;
        private bool hitchFieldSpecified;
        private TristateType carStereoField;
        private bool carStereoFieldSpecified;
        private TristateType carPhoneField;
        private bool carPhoneFieldSpecified;
        private TristateType carComputerField;
        private bool carComputerFieldSpecified;
        private TristateType eSPField;
        private bool eSPFieldSpecified;
        private uint poweredWindowsField;
        private bool poweredWindowsFieldSpecified;
        private AirConditionerKindType airConditionerKindField;
        private bool airConditionerKindFieldSpecified;
        private UpholsteryKindType upholsteryKindField;
        private bool upholsteryKindFieldSpecified;
        private GPSKindType gPSKindField;
        private bool gPSKindFieldSpecified;
        private RoofKindType roofKindField;
        private bool roofKindFieldSpecified;
        private uint heatedSeatsField;
        private bool heatedSeatsFieldSpecified;
        private TristateType auxiliaryHeatingSystemField;
        private bool auxiliaryHeatingSystemFieldSpecified;
        private uint poweredAxlesField;
        private bool poweredAxlesFieldSpecified;
        private TristateType aSRField;
        private bool aSRFieldSpecified;
        private TristateType specialLacquerField;
        private bool specialLacquerFieldSpecified;
        private string otherField;
        private string description1Field;
        private string description2Field;
        private string description3Field;
        private CurencyAmountType totalPriceAtTariffDateField;
        private TristateType standardEquipmentChangedField;
        private bool standardEquipmentChangedFieldSpecified;
        private TristateType catalyticConverterField;
        private bool catalyticConverterFieldSpecified;
        private TristateType particleFilterField;
        private bool particleFilterFieldSpecified;
        private TristateType parkDistanceControlField;
        private bool parkDistanceControlFieldSpecified;
        private TristateType immobiliserSystemField;
        private bool immobiliserSystemFieldSpecified;
        private TristateType xenonHeadlightsField;
        private bool xenonHeadlightsFieldSpecified;
        private TristateType rainSensorField;
        private bool rainSensorFieldSpecified;
        private SeatAdjustmentKindType seatAdjustmentField;
        private bool seatAdjustmentFieldSpecified;
        private TristateType powersteeringField;
        private bool powersteeringFieldSpecified;
        private CruiseControlKindType cruiseControlField;
        private bool cruiseControlFieldSpecified;
        private CarPhoneEnumType carPhoneTypeField;
        private bool carPhoneTypeFieldSpecified;
        private CarStereoEnumType carStereoTypeField;
        private bool carStereoTypeFieldSpecified;
        private CarComputerEnumType carComputerTypeField;
        private bool carComputerTypeFieldSpecified;
        private string optionalEquipmentOutsideField;
        private string optionalEquipmentInsideField;
        private string optionalEquipmentAudioField;
        private ExternalEquipmentType externalEquipmentField;
        private string interiorEquipmentCodeField;
        private string interiorEquipmentDescriptionField;
        private PaintKindEnumType exteriorPaintKindField;
        private bool exteriorPaintKindFieldSpecified;
        private PaintKindEnumType interiorPaintKindField;
        private bool interiorPaintKindFieldSpecified;
        private static System.Xml.Serialization.XmlSerializer serializer;
        public VehicleEquipmentType() {
            this.externalEquipmentField = new ExternalEquipmentType();
            this.totalPriceAtTariffDateField = new CurencyAmountType();
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint NumberOfAirbags {
            get {
                return this.numberOfAirbagsField;
            }
            set {
                this.numberOfAirbagsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAirbagsSpecified {
            get {
                return this.numberOfAirbagsFieldSpecified;
            }
            set {
                this.numberOfAirbagsFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TristateType ABS {
            get {
                return this.aBSField;
            }
            set {
                this.aBSField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ABSSpecified {
            get {
                return this.aBSFieldSpecified;
            }
            set {
                this.aBSFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TristateType AlarmDevice {
            get {
                return this.alarmDeviceField;
            }
            set {
                this.alarmDeviceField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmDeviceSpecified {
            get {
                return this.alarmDeviceFieldSpecified;
            }
            set {
                this.alarmDeviceFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RimKindType RimKind {
            get {
                return this.rimKindField;
            }
            set {
                this.rimKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RimKindSpecified {
            get {
                return this.rimKindFieldSpecified;
            }
            set {
                this.rimKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TristateType Hitch {
            get {
                return this.hitchField;
            }
            set {
                this.hitchField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HitchSpecified {
            get {
                return this.hitchFieldSpecified;
            }
            set {
                this.hitchFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TristateType CarStereo {
            get {
                return this.carStereoField;
            }
            set {
                this.carStereoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarStereoSpecified {
            get {
                return this.carStereoFieldSpecified;
            }
            set {
                this.carStereoFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TristateType CarPhone {
            get {
                return this.carPhoneField;
            }
            set {
                this.carPhoneField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarPhoneSpecified {
            get {
                return this.carPhoneFieldSpecified;
            }
            set {
                this.carPhoneFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TristateType CarComputer {
            get {
                return this.carComputerField;
            }
            set {
                this.carComputerField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarComputerSpecified {
            get {
                return this.carComputerFieldSpecified;
            }
            set {
                this.carComputerFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TristateType ESP {
            get {
                return this.eSPField;
            }
            set {
                this.eSPField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESPSpecified {
            get {
                return this.eSPFieldSpecified;
            }
            set {
                this.eSPFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public uint PoweredWindows {
            get {
                return this.poweredWindowsField;
            }
            set {
                this.poweredWindowsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoweredWindowsSpecified {
            get {
                return this.poweredWindowsFieldSpecified;
            }
            set {
                this.poweredWindowsFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AirConditionerKindType AirConditionerKind {
            get {
                return this.airConditionerKindField;
            }
            set {
                this.airConditionerKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirConditionerKindSpecified {
            get {
                return this.airConditionerKindFieldSpecified;
            }
            set {
                this.airConditionerKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UpholsteryKindType UpholsteryKind {
            get {
                return this.upholsteryKindField;
            }
            set {
                this.upholsteryKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpholsteryKindSpecified {
            get {
                return this.upholsteryKindFieldSpecified;
            }
            set {
                this.upholsteryKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GPSKindType GPSKind {
            get {
                return this.gPSKindField;
            }
            set {
                this.gPSKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GPSKindSpecified {
            get {
                return this.gPSKindFieldSpecified;
            }
            set {
                this.gPSKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public RoofKindType RoofKind {
            get {
                return this.roofKindField;
            }
            set {
                this.roofKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofKindSpecified {
            get {
                return this.roofKindFieldSpecified;
            }
            set {
                this.roofKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public uint HeatedSeats {
            get {
                return this.heatedSeatsField;
            }
            set {
                this.heatedSeatsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeatedSeatsSpecified {
            get {
                return this.heatedSeatsFieldSpecified;
            }
            set {
                this.heatedSeatsFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TristateType AuxiliaryHeatingSystem {
            get {
                return this.auxiliaryHeatingSystemField;
            }
            set {
                this.auxiliaryHeatingSystemField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuxiliaryHeatingSystemSpecified {
            get {
                return this.auxiliaryHeatingSystemFieldSpecified;
            }
            set {
                this.auxiliaryHeatingSystemFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public uint PoweredAxles {
            get {
                return this.poweredAxlesField;
            }
            set {
                this.poweredAxlesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoweredAxlesSpecified {
            get {
                return this.poweredAxlesFieldSpecified;
            }
            set {
                this.poweredAxlesFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TristateType ASR {
            get {
                return this.aSRField;
            }
            set {
                this.aSRField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ASRSpecified {
            get {
                return this.aSRFieldSpecified;
            }
            set {
                this.aSRFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TristateType SpecialLacquer {
            get {
                return this.specialLacquerField;
            }
            set {
                this.specialLacquerField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialLacquerSpecified {
            get {
                return this.specialLacquerFieldSpecified;
            }
            set {
                this.specialLacquerFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Description3 {
            get {
                return this.description3Field;
            }
            set {
                this.description3Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencyAmountType TotalPriceAtTariffDate {
            get {
                return this.totalPriceAtTariffDateField;
            }
            set {
                this.totalPriceAtTariffDateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public TristateType StandardEquipmentChanged {
            get {
                return this.standardEquipmentChangedField;
            }
            set {
                this.standardEquipmentChangedField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardEquipmentChangedSpecified {
            get {
                return this.standardEquipmentChangedFieldSpecified;
            }
            set {
                this.standardEquipmentChangedFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public TristateType CatalyticConverter {
            get {
                return this.catalyticConverterField;
            }
            set {
                this.catalyticConverterField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatalyticConverterSpecified {
            get {
                return this.catalyticConverterFieldSpecified;
            }
            set {
                this.catalyticConverterFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public TristateType ParticleFilter {
            get {
                return this.particleFilterField;
            }
            set {
                this.particleFilterField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticleFilterSpecified {
            get {
                return this.particleFilterFieldSpecified;
            }
            set {
                this.particleFilterFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public TristateType ParkDistanceControl {
            get {
                return this.parkDistanceControlField;
            }
            set {
                this.parkDistanceControlField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkDistanceControlSpecified {
            get {
                return this.parkDistanceControlFieldSpecified;
            }
            set {
                this.parkDistanceControlFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public TristateType ImmobiliserSystem {
            get {
                return this.immobiliserSystemField;
            }
            set {
                this.immobiliserSystemField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmobiliserSystemSpecified {
            get {
                return this.immobiliserSystemFieldSpecified;
            }
            set {
                this.immobiliserSystemFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public TristateType XenonHeadlights {
            get {
                return this.xenonHeadlightsField;
            }
            set {
                this.xenonHeadlightsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XenonHeadlightsSpecified {
            get {
                return this.xenonHeadlightsFieldSpecified;
            }
            set {
                this.xenonHeadlightsFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public TristateType RainSensor {
            get {
                return this.rainSensorField;
            }
            set {
                this.rainSensorField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RainSensorSpecified {
            get {
                return this.rainSensorFieldSpecified;
            }
            set {
                this.rainSensorFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public SeatAdjustmentKindType SeatAdjustment {
            get {
                return this.seatAdjustmentField;
            }
            set {
                this.seatAdjustmentField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAdjustmentSpecified {
            get {
                return this.seatAdjustmentFieldSpecified;
            }
            set {
                this.seatAdjustmentFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public TristateType Powersteering {
            get {
                return this.powersteeringField;
            }
            set {
                this.powersteeringField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowersteeringSpecified {
            get {
                return this.powersteeringFieldSpecified;
            }
            set {
                this.powersteeringFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CruiseControlKindType CruiseControl {
            get {
                return this.cruiseControlField;
            }
            set {
                this.cruiseControlField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CruiseControlSpecified {
            get {
                return this.cruiseControlFieldSpecified;
            }
            set {
                this.cruiseControlFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CarPhoneEnumType CarPhoneType {
            get {
                return this.carPhoneTypeField;
            }
            set {
                this.carPhoneTypeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarPhoneTypeSpecified {
            get {
                return this.carPhoneTypeFieldSpecified;
            }
            set {
                this.carPhoneTypeFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CarStereoEnumType CarStereoType {
            get {
                return this.carStereoTypeField;
            }
            set {
                this.carStereoTypeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarStereoTypeSpecified {
            get {
                return this.carStereoTypeFieldSpecified;
            }
            set {
                this.carStereoTypeFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CarComputerEnumType CarComputerType {
            get {
                return this.carComputerTypeField;
            }
            set {
                this.carComputerTypeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarComputerTypeSpecified {
            get {
                return this.carComputerTypeFieldSpecified;
            }
            set {
                this.carComputerTypeFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string OptionalEquipmentOutside {
            get {
                return this.optionalEquipmentOutsideField;
            }
            set {
                this.optionalEquipmentOutsideField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string OptionalEquipmentInside {
            get {
                return this.optionalEquipmentInsideField;
            }
            set {
                this.optionalEquipmentInsideField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string OptionalEquipmentAudio {
            get {
                return this.optionalEquipmentAudioField;
            }
            set {
                this.optionalEquipmentAudioField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public ExternalEquipmentType ExternalEquipment {
            get {
                return this.externalEquipmentField;
            }
            set {
                this.externalEquipmentField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string InteriorEquipmentCode {
            get {
                return this.interiorEquipmentCodeField;
            }
            set {
                this.interiorEquipmentCodeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string InteriorEquipmentDescription {
            get {
                return this.interiorEquipmentDescriptionField;
            }
            set {
                this.interiorEquipmentDescriptionField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public PaintKindEnumType ExteriorPaintKind {
            get {
                return this.exteriorPaintKindField;
            }
            set {
                this.exteriorPaintKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExteriorPaintKindSpecified {
            get {
                return this.exteriorPaintKindFieldSpecified;
            }
            set {
                this.exteriorPaintKindFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public PaintKindEnumType InteriorPaintKind {
            get {
                return this.interiorPaintKindField;
            }
            set {
                this.interiorPaintKindField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteriorPaintKindSpecified {
            get {
                return this.interiorPaintKindFieldSpecified;
            }
            set {
                this.interiorPaintKindFieldSpecified = value;
            }
        }
        #region Operations
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleEquipmentType));
                }
                return serializer;
            }
        }
        public override System.String Serialize()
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
        public static bool Deserialize(System.String xml, out VehicleEquipmentType obj, out System.Exception exception)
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
        public static bool Deserialize(System.String xml, out VehicleEquipmentType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        public static VehicleEquipmentType Deserialize(System.String xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleEquipmentType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        public override bool SaveToFile(System.String fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public override void SaveToFile(System.String fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                System.String xmlString = Serialize();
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
        public static bool LoadFromFile(System.String fileName, out VehicleEquipmentType obj, out System.Exception exception)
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
        public static bool LoadFromFile(System.String fileName, out VehicleEquipmentType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static VehicleEquipmentType LoadFromFile(System.String fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                System.String xmlString = sr.ReadToEnd();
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
        #endregion
    }
}
