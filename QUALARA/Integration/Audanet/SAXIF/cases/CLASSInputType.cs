using CurencyAmountPerUnitType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountPerUnitType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using CurencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
using System;
namespace QUALARA.Integration.Audanet.SAXIF.cases
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CLASSInputType {
        
        private string generatorField;
        
        private string xRecordsField;
        
        private System.DateTime captureDateTimeField;
        
        private bool captureDateTimeFieldSpecified;
        
        private string userIdField;
        
        private string partnerOrgIdField;
        
        private string validatedFromField;
        
        private System.DateTime validationTimeField;
        
        private bool validationTimeFieldSpecified;
        
        private CurencyAmountPerUnitType rate1Field;
        
        private CurencyAmountPerUnitType rate2Field;
        
        private CurencyAmountPerUnitType rate3Field;
        
        private CurencyAmountPerUnitType rate4Field;
        
        private CurencyAmountPerUnitType rate5Field;
        
        private CurencyAmountPerUnitType ratePaint1Field;
        
        private CurencyAmountPerUnitType ratePaint2Field;
        
        private IDBlockCodeValueListType iDBlockCodesField;
        
        private string partnershipIdField;
        
        private string replacedPartsTextField;
        
        private CurencyAmountType calculateWithVATField;
        
        private string remarkField;
        
        private StoneChipType stoneChipField;
        
        private bool isContractModifiedField;
        
        private bool isContractModifiedFieldSpecified;
        
        private string contractIdField;
        
        private string hailTitleField;
        
        private string vehicleIdentificationIdField;
        
        private string manufacturerCodeAXField;
        
        private string modelCodeAXField;
        
        private string subModelCodeAXField;
        
        private string vehicleModelOptionsField;
        
        private int totalGuideNumbersField;
        
        private bool totalGuideNumbersFieldSpecified;
        
        private int totalGuideNumbersReplacedField;
        
        private bool totalGuideNumbersReplacedFieldSpecified;
        
        private int totalGuideNumbersRepairedField;
        
        private bool totalGuideNumbersRepairedFieldSpecified;
        
        private int totalGuideNumbersPaintField;
        
        private bool totalGuideNumbersPaintFieldSpecified;
        
        private int totalManualPositionsField;
        
        private bool totalManualPositionsFieldSpecified;
        
        private bool isGlassCalculationField;
        
        private bool isGlassCalculationFieldSpecified;
        
        private TristateType vINAppliedField;
        
        private CurencyISOCodeType curencyField;
        
        private decimal frontWindowDiscountField;
        
        private bool frontWindowDiscountFieldSpecified;
        
        private string masterVersionField;
        
        private CalculationTitleEnumType calculationTitleField;
        
        private bool calculationTitleFieldSpecified;
        
        private CountryISOCodeType countryField;
        
        private bool countryFieldSpecified;
        
        private System.Collections.Generic.List<NameValuePairType> calculationOptionsField;
        
        public CLASSInputType() {
            this.calculationOptionsField = new System.Collections.Generic.List<NameValuePairType>();
            this.stoneChipField = new StoneChipType();
            this.calculateWithVATField = new CurencyAmountType();
            this.iDBlockCodesField = new IDBlockCodeValueListType();
            this.ratePaint2Field = new CurencyAmountPerUnitType();
            this.ratePaint1Field = new CurencyAmountPerUnitType();
            this.rate5Field = new CurencyAmountPerUnitType();
            this.rate4Field = new CurencyAmountPerUnitType();
            this.rate3Field = new CurencyAmountPerUnitType();
            this.rate2Field = new CurencyAmountPerUnitType();
            this.rate1Field = new CurencyAmountPerUnitType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Generator {
            get {
                return this.generatorField;
            }
            set {
                this.generatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string XRecords {
            get {
                return this.xRecordsField;
            }
            set {
                this.xRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CaptureDateTime {
            get {
                return this.captureDateTimeField;
            }
            set {
                this.captureDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaptureDateTimeSpecified {
            get {
                return this.captureDateTimeFieldSpecified;
            }
            set {
                this.captureDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string PartnerOrgId {
            get {
                return this.partnerOrgIdField;
            }
            set {
                this.partnerOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string ValidatedFrom {
            get {
                return this.validatedFromField;
            }
            set {
                this.validatedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ValidationTime {
            get {
                return this.validationTimeField;
            }
            set {
                this.validationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationTimeSpecified {
            get {
                return this.validationTimeFieldSpecified;
            }
            set {
                this.validationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CurencyAmountPerUnitType Rate1 {
            get {
                return this.rate1Field;
            }
            set {
                this.rate1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountPerUnitType Rate2 {
            get {
                return this.rate2Field;
            }
            set {
                this.rate2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CurencyAmountPerUnitType Rate3 {
            get {
                return this.rate3Field;
            }
            set {
                this.rate3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CurencyAmountPerUnitType Rate4 {
            get {
                return this.rate4Field;
            }
            set {
                this.rate4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CurencyAmountPerUnitType Rate5 {
            get {
                return this.rate5Field;
            }
            set {
                this.rate5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountPerUnitType RatePaint1 {
            get {
                return this.ratePaint1Field;
            }
            set {
                this.ratePaint1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountPerUnitType RatePaint2 {
            get {
                return this.ratePaint2Field;
            }
            set {
                this.ratePaint2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IDBlockCodeValueListType IDBlockCodes {
            get {
                return this.iDBlockCodesField;
            }
            set {
                this.iDBlockCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PartnershipId {
            get {
                return this.partnershipIdField;
            }
            set {
                this.partnershipIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ReplacedPartsText {
            get {
                return this.replacedPartsTextField;
            }
            set {
                this.replacedPartsTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CurencyAmountType CalculateWithVAT {
            get {
                return this.calculateWithVATField;
            }
            set {
                this.calculateWithVATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public StoneChipType StoneChip {
            get {
                return this.stoneChipField;
            }
            set {
                this.stoneChipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsContractModified {
            get {
                return this.isContractModifiedField;
            }
            set {
                this.isContractModifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractModifiedSpecified {
            get {
                return this.isContractModifiedFieldSpecified;
            }
            set {
                this.isContractModifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ContractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string HailTitle {
            get {
                return this.hailTitleField;
            }
            set {
                this.hailTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=23)]
        public string VehicleIdentificationId {
            get {
                return this.vehicleIdentificationIdField;
            }
            set {
                this.vehicleIdentificationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ManufacturerCodeAX {
            get {
                return this.manufacturerCodeAXField;
            }
            set {
                this.manufacturerCodeAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ModelCodeAX {
            get {
                return this.modelCodeAXField;
            }
            set {
                this.modelCodeAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SubModelCodeAX {
            get {
                return this.subModelCodeAXField;
            }
            set {
                this.subModelCodeAXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string VehicleModelOptions
        {
            get
            {
                return this.vehicleModelOptionsField;
            }
            set
            {
                this.vehicleModelOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public int TotalGuideNumbers
        {
            get
            {
                return this.totalGuideNumbersField;
            }
            set
            {
                this.totalGuideNumbersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersSpecified
        {
            get
            {
                return this.totalGuideNumbersFieldSpecified;
            }
            set
            {
                this.totalGuideNumbersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public int TotalGuideNumbersReplaced
        {
            get
            {
                return this.totalGuideNumbersReplacedField;
            }
            set
            {
                this.totalGuideNumbersReplacedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersReplacedSpecified
        {
            get
            {
                return this.totalGuideNumbersReplacedFieldSpecified;
            }
            set
            {
                this.totalGuideNumbersReplacedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public int TotalGuideNumbersRepaired
        {
            get
            {
                return this.totalGuideNumbersRepairedField;
            }
            set
            {
                this.totalGuideNumbersRepairedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersRepairedSpecified
        {
            get
            {
                return this.totalGuideNumbersRepairedFieldSpecified;
            }
            set
            {
                this.totalGuideNumbersRepairedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public int TotalGuideNumbersPaint
        {
            get
            {
                return this.totalGuideNumbersPaintField;
            }
            set
            {
                this.totalGuideNumbersPaintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuideNumbersPaintSpecified
        {
            get
            {
                return this.totalGuideNumbersPaintFieldSpecified;
            }
            set
            {
                this.totalGuideNumbersPaintFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public int TotalManualPositions
        {
            get
            {
                return this.totalManualPositionsField;
            }
            set
            {
                this.totalManualPositionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalManualPositionsSpecified
        {
            get
            {
                return this.totalManualPositionsFieldSpecified;
            }
            set
            {
                this.totalManualPositionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsGlassCalculation {
            get {
                return this.isGlassCalculationField;
            }
            set {
                this.isGlassCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGlassCalculationSpecified {
            get {
                return this.isGlassCalculationFieldSpecified;
            }
            set {
                this.isGlassCalculationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public TristateType VINApplied {
            get {
                return this.vINAppliedField;
            }
            set {
                this.vINAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CurencyISOCodeType Curency {
            get {
                return this.curencyField;
            }
            set {
                this.curencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal FrontWindowDiscount {
            get {
                return this.frontWindowDiscountField;
            }
            set {
                this.frontWindowDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrontWindowDiscountSpecified {
            get {
                return this.frontWindowDiscountFieldSpecified;
            }
            set {
                this.frontWindowDiscountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string MasterVersion {
            get {
                return this.masterVersionField;
            }
            set {
                this.masterVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public CalculationTitleEnumType CalculationTitle {
            get {
                return this.calculationTitleField;
            }
            set {
                this.calculationTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationTitleSpecified {
            get {
                return this.calculationTitleFieldSpecified;
            }
            set {
                this.calculationTitleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CountryISOCodeType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NameValuePair", IsNullable=false)]
        public System.Collections.Generic.List<NameValuePairType> CalculationOptions {
            get {
                return this.calculationOptionsField;
            }
            set {
                this.calculationOptionsField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(CLASSInputType));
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
        
        public static bool Deserialize(string xml, out CLASSInputType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out CLASSInputType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static CLASSInputType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((CLASSInputType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out CLASSInputType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CLASSInputType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CLASSInputType LoadFromFile(string fileName) {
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
