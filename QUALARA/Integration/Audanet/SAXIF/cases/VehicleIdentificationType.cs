using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehicleIdentificationType : BodyItemType {
        
        private string manufacturerCodeField;
        
        private string vINField;
        
        private string manufacturerCodeAXField;
        
        private string manufacturerNameField;
        
        private string modelCodeAXField;
        
        private string modelNameField;
        
        private string subModelCodeAXField;
        
        private string subModelNameField;
        
        private string modelCdAXInternField;
        
        private string kBANumberField;
        
        private string typeSheetNumberField;
        
        private string codeEXField;
        
        private string manufacturerNameEXField;
        
        private string selectedAXMOCodesField;
        
        private string similarVehicleAXCodesField;
        
        private string commentField;
        
        private VehicleSelectionType vehicleSelectionField;
        
        private bool vehicleSelectionFieldSpecified;
        
        private string vINCommentField;
        
        private string kBACommentField;
        
        private TristateType vINAppliedField;
        
        private bool vINAppliedFieldSpecified;
        
        private System.DateTime vINQueryTimeField;
        
        private bool vINQueryTimeFieldSpecified;
        
        private System.DateTime updateTimeStampField;
        
        private bool updateTimeStampFieldSpecified;
        
        private string manufacturerPhantomField;
        
        private string subModelPhantomField;
        
        private string modelPhantomField;
        
        private string nonAXCodeField;
        
        private string sellingTypeCodeField;
        
        private CurencyAmountType vehiclePriceAtTarifDateField;
        
        private System.DateTime buildingDateFromField;
        
        private bool buildingDateFromFieldSpecified;
        
        private System.Collections.Generic.List<VehicleTireAxlePositionType> tiresSerialField;
        
        private string manufacturerCodeEXField;
        
        private string engineIdentificationField;
        
        private string engineVariantField;
        
        private string vehicleInteriorField;
        
        private string paintVariantField;
        
        private VehicleIdentificationEnumType vehicleIdentificationModeField;
        
        private bool vehicleIdentificationModeFieldSpecified;
        
        private string base7NumberField;
        
        private StringListType modifiedAXMOCodesField;
        
        private System.DateTime manufactureDateTimeField;
        
        private bool manufactureDateTimeFieldSpecified;
        
        private bool vINQueryExecutedField;
        
        private bool vINQueryExecutedFieldSpecified;
        
        private bool vINQueryGaveResultField;
        
        private bool vINQueryGaveResultFieldSpecified;
        
        private USSubModelCodeType uSSubModelCodeField;
        
        private string selectedAutosourceOEGModelOptionCodesField;
        
        private int modelYearField;
        
        private bool modelYearFieldSpecified;
        
        private ReasonVINNotAvailableEnumType reasonVINNotAvailableField;
        
        private bool reasonVINNotAvailableFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <remarks/>
        public VehicleIdentificationType() {
            this.uSSubModelCodeField = new USSubModelCodeType();
            this.modifiedAXMOCodesField = new StringListType();
            this.tiresSerialField = new System.Collections.Generic.List<VehicleTireAxlePositionType>();
            this.vehiclePriceAtTarifDateField = new CurencyAmountType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        public string ManufacturerCodeAX {
            get {
                return this.manufacturerCodeAXField;
            }
            set {
                this.manufacturerCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string ModelCodeAX {
            get {
                return this.modelCodeAXField;
            }
            set {
                this.modelCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ModelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string SubModelCodeAX {
            get {
                return this.subModelCodeAXField;
            }
            set {
                this.subModelCodeAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubModelName {
            get {
                return this.subModelNameField;
            }
            set {
                this.subModelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string ModelCdAXIntern {
            get {
                return this.modelCdAXInternField;
            }
            set {
                this.modelCdAXInternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string KBANumber {
            get {
                return this.kBANumberField;
            }
            set {
                this.kBANumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TypeSheetNumber {
            get {
                return this.typeSheetNumberField;
            }
            set {
                this.typeSheetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodeEX {
            get {
                return this.codeEXField;
            }
            set {
                this.codeEXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ManufacturerNameEX {
            get {
                return this.manufacturerNameEXField;
            }
            set {
                this.manufacturerNameEXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SelectedAXMOCodes {
            get {
                return this.selectedAXMOCodesField;
            }
            set {
                this.selectedAXMOCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SimilarVehicleAXCodes {
            get {
                return this.similarVehicleAXCodesField;
            }
            set {
                this.similarVehicleAXCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VehicleSelectionType VehicleSelection {
            get {
                return this.vehicleSelectionField;
            }
            set {
                this.vehicleSelectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSelectionSpecified {
            get {
                return this.vehicleSelectionFieldSpecified;
            }
            set {
                this.vehicleSelectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VINComment {
            get {
                return this.vINCommentField;
            }
            set {
                this.vINCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string KBAComment {
            get {
                return this.kBACommentField;
            }
            set {
                this.kBACommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TristateType VINApplied {
            get {
                return this.vINAppliedField;
            }
            set {
                this.vINAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINAppliedSpecified {
            get {
                return this.vINAppliedFieldSpecified;
            }
            set {
                this.vINAppliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime VINQueryTime {
            get {
                return this.vINQueryTimeField;
            }
            set {
                this.vINQueryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINQueryTimeSpecified {
            get {
                return this.vINQueryTimeFieldSpecified;
            }
            set {
                this.vINQueryTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime UpdateTimeStamp {
            get {
                return this.updateTimeStampField;
            }
            set {
                this.updateTimeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateTimeStampSpecified {
            get {
                return this.updateTimeStampFieldSpecified;
            }
            set {
                this.updateTimeStampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ManufacturerPhantom {
            get {
                return this.manufacturerPhantomField;
            }
            set {
                this.manufacturerPhantomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SubModelPhantom {
            get {
                return this.subModelPhantomField;
            }
            set {
                this.subModelPhantomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ModelPhantom {
            get {
                return this.modelPhantomField;
            }
            set {
                this.modelPhantomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NonAXCode {
            get {
                return this.nonAXCodeField;
            }
            set {
                this.nonAXCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=26)]
        public string SellingTypeCode {
            get {
                return this.sellingTypeCodeField;
            }
            set {
                this.sellingTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencyAmountType VehiclePriceAtTarifDate {
            get {
                return this.vehiclePriceAtTarifDateField;
            }
            set {
                this.vehiclePriceAtTarifDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=28)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ManufacturerCodeEX {
            get {
                return this.manufacturerCodeEXField;
            }
            set {
                this.manufacturerCodeEXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string EngineIdentification {
            get {
                return this.engineIdentificationField;
            }
            set {
                this.engineIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string EngineVariant {
            get {
                return this.engineVariantField;
            }
            set {
                this.engineVariantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string VehicleInterior {
            get {
                return this.vehicleInteriorField;
            }
            set {
                this.vehicleInteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PaintVariant {
            get {
                return this.paintVariantField;
            }
            set {
                this.paintVariantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Base7Number {
            get {
                return this.base7NumberField;
            }
            set {
                this.base7NumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public StringListType ModifiedAXMOCodes {
            get {
                return this.modifiedAXMOCodesField;
            }
            set {
                this.modifiedAXMOCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime ManufactureDateTime {
            get {
                return this.manufactureDateTimeField;
            }
            set {
                this.manufactureDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManufactureDateTimeSpecified {
            get {
                return this.manufactureDateTimeFieldSpecified;
            }
            set {
                this.manufactureDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool VINQueryExecuted {
            get {
                return this.vINQueryExecutedField;
            }
            set {
                this.vINQueryExecutedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINQueryExecutedSpecified {
            get {
                return this.vINQueryExecutedFieldSpecified;
            }
            set {
                this.vINQueryExecutedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool VINQueryGaveResult {
            get {
                return this.vINQueryGaveResultField;
            }
            set {
                this.vINQueryGaveResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINQueryGaveResultSpecified {
            get {
                return this.vINQueryGaveResultFieldSpecified;
            }
            set {
                this.vINQueryGaveResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public USSubModelCodeType USSubModelCode {
            get {
                return this.uSSubModelCodeField;
            }
            set {
                this.uSSubModelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string SelectedAutosourceOEGModelOptionCodes {
            get {
                return this.selectedAutosourceOEGModelOptionCodesField;
            }
            set {
                this.selectedAutosourceOEGModelOptionCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public ReasonVINNotAvailableEnumType ReasonVINNotAvailable {
            get {
                return this.reasonVINNotAvailableField;
            }
            set {
                this.reasonVINNotAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonVINNotAvailableSpecified {
            get {
                return this.reasonVINNotAvailableFieldSpecified;
            }
            set {
                this.reasonVINNotAvailableFieldSpecified = value;
            }
        }
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleIdentificationType));
                }
                return serializer;
            }
        }
		/// <summary>
        /// Serializes current VehicleIdentificationType object into an XML document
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
        /// Deserializes workflow markup into an VehicleIdentificationType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VehicleIdentificationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out VehicleIdentificationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out VehicleIdentificationType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static VehicleIdentificationType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleIdentificationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current VehicleIdentificationType object into file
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
        /// Deserializes xml markup from file into an VehicleIdentificationType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output VehicleIdentificationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize an object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out VehicleIdentificationType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out VehicleIdentificationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VehicleIdentificationType LoadFromFile(string fileName) {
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
