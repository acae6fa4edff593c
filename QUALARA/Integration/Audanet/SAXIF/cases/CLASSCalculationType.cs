using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class CLASSCalculationType : BodyItemType {
        
        private string calculationIdField;

        private CLASSInputType cLASSInputField;

        private CLASSResultType cLASSResultField;

        private CalculationStatusType calculationStatusField;

        private bool calculationStatusFieldSpecified;

        private CLASSInputType substitutedCLASSInputField;

        private string refCalculationIdField;

        private string commentField;

        private RejectCalculationType rejectCalculationTypeField;

        private bool rejectCalculationTypeFieldSpecified;

        private string partsProcurementRuleNameField;

        private PartsProcurementOutputFormatType partsProcurementOutputFormatField;

        private bool partsProcurementOutputFormatFieldSpecified;

        private CLASSResultType substitutedCLASSResultField;

        private TristateType checkedField;

        private bool checkedFieldSpecified;

        private string caseIdField;

        private EventLogRoleType statusField;

        private bool statusFieldSpecified;

        private System.Collections.Generic.List<AttachmentBinaryType> attachmentBinaryListField;

        private RejectionReasonType reasonForejectionField;

        private bool reasonForejectionFieldSpecified;

        private BillingCategoryType billingCategoryField;

        private bool billingCategoryFieldSpecified;

        private AcceptanceBaseRoleType calculationTypeField;

        private bool calculationTypeFieldSpecified;

        private ReasonSupplementaryCalculationType reasonSupplementaryCalculationField;

        private bool reasonSupplementaryCalculationFieldSpecified;

        private RepairEndCalculationListType repairEndCalculationField;

        private string customerCalculationNameField;

        private CalculationKindType calculationKindField;

        private bool calculationKindFieldSpecified;

        private SubstitutionTypeType substitutionTypeField;

        private bool substitutionTypeFieldSpecified;

        private string calculationProgressField;

        private USResultType uSResultField;

        private bool inProgressField;

        private bool inProgressFieldSpecified;

        private CLASSInputBaseType cLASSInputBaseField;

        private System.Collections.Generic.List<NamedEntryStringType> cLASSBulkResultField;

        private RepairCostIndicatorType repairCostIndicatorField;

        private ClaimStatusEnumType claimStatusField;

        private bool claimStatusFieldSpecified;

        private int claimStatusVersionField;

        private bool claimStatusVersionFieldSpecified;

        private System.DateTime completeDateTimeField;

        private bool completeDateTimeFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public CLASSCalculationType() {
            this.repairCostIndicatorField = new RepairCostIndicatorType();
            this.cLASSBulkResultField = new System.Collections.Generic.List<NamedEntryStringType>();
            this.cLASSInputBaseField = new CLASSInputBaseType();
            this.uSResultField = new USResultType();
            this.repairEndCalculationField = new RepairEndCalculationListType();
            this.attachmentBinaryListField = new System.Collections.Generic.List<AttachmentBinaryType>();
            this.substitutedCLASSResultField = new CLASSResultType();
            this.substitutedCLASSInputField = new CLASSInputType();
            this.cLASSResultField = new CLASSResultType();
            this.cLASSInputField = new CLASSInputType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string CalculationId {
            get {
                return this.calculationIdField;
            }
            set {
                this.calculationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CLASSInputType CLASSInput {
            get {
                return this.cLASSInputField;
            }
            set {
                this.cLASSInputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CLASSResultType CLASSResult {
            get {
                return this.cLASSResultField;
            }
            set {
                this.cLASSResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CalculationStatusType CalculationStatus {
            get {
                return this.calculationStatusField;
            }
            set {
                this.calculationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationStatusSpecified {
            get {
                return this.calculationStatusFieldSpecified;
            }
            set {
                this.calculationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CLASSInputType SubstitutedCLASSInput {
            get {
                return this.substitutedCLASSInputField;
            }
            set {
                this.substitutedCLASSInputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string RefCalculationId {
            get {
                return this.refCalculationIdField;
            }
            set {
                this.refCalculationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RejectCalculationType RejectCalculationType {
            get {
                return this.rejectCalculationTypeField;
            }
            set {
                this.rejectCalculationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectCalculationTypeSpecified {
            get {
                return this.rejectCalculationTypeFieldSpecified;
            }
            set {
                this.rejectCalculationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string PartsProcurementRuleName {
            get {
                return this.partsProcurementRuleNameField;
            }
            set {
                this.partsProcurementRuleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PartsProcurementOutputFormatType PartsProcurementOutputFormat {
            get {
                return this.partsProcurementOutputFormatField;
            }
            set {
                this.partsProcurementOutputFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartsProcurementOutputFormatSpecified {
            get {
                return this.partsProcurementOutputFormatFieldSpecified;
            }
            set {
                this.partsProcurementOutputFormatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CLASSResultType SubstitutedCLASSResult {
            get {
                return this.substitutedCLASSResultField;
            }
            set {
                this.substitutedCLASSResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TristateType Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckedSpecified {
            get {
                return this.checkedFieldSpecified;
            }
            set {
                this.checkedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=12)]
        public string CaseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EventLogRoleType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachmentBinary", IsNullable=false)]
        public System.Collections.Generic.List<AttachmentBinaryType> AttachmentBinaryList {
            get {
                return this.attachmentBinaryListField;
            }
            set {
                this.attachmentBinaryListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public RejectionReasonType ReasonForejection {
            get {
                return this.reasonForejectionField;
            }
            set {
                this.reasonForejectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonForejectionSpecified {
            get {
                return this.reasonForejectionFieldSpecified;
            }
            set {
                this.reasonForejectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BillingCategoryType BillingCategory {
            get {
                return this.billingCategoryField;
            }
            set {
                this.billingCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingCategorySpecified {
            get {
                return this.billingCategoryFieldSpecified;
            }
            set {
                this.billingCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AcceptanceBaseRoleType CalculationType {
            get {
                return this.calculationTypeField;
            }
            set {
                this.calculationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationTypeSpecified {
            get {
                return this.calculationTypeFieldSpecified;
            }
            set {
                this.calculationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ReasonSupplementaryCalculationType ReasonSupplementaryCalculation {
            get {
                return this.reasonSupplementaryCalculationField;
            }
            set {
                this.reasonSupplementaryCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonSupplementaryCalculationSpecified {
            get {
                return this.reasonSupplementaryCalculationFieldSpecified;
            }
            set {
                this.reasonSupplementaryCalculationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public RepairEndCalculationListType RepairEndCalculation {
            get {
                return this.repairEndCalculationField;
            }
            set {
                this.repairEndCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=20)]
        public string CustomerCalculationName {
            get {
                return this.customerCalculationNameField;
            }
            set {
                this.customerCalculationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CalculationKindType CalculationKind {
            get {
                return this.calculationKindField;
            }
            set {
                this.calculationKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationKindSpecified {
            get {
                return this.calculationKindFieldSpecified;
            }
            set {
                this.calculationKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SubstitutionTypeType SubstitutionType {
            get {
                return this.substitutionTypeField;
            }
            set {
                this.substitutionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstitutionTypeSpecified {
            get {
                return this.substitutionTypeFieldSpecified;
            }
            set {
                this.substitutionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CalculationProgress {
            get {
                return this.calculationProgressField;
            }
            set {
                this.calculationProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public USResultType USResult {
            get {
                return this.uSResultField;
            }
            set {
                this.uSResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool InProgress {
            get {
                return this.inProgressField;
            }
            set {
                this.inProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InProgressSpecified {
            get {
                return this.inProgressFieldSpecified;
            }
            set {
                this.inProgressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CLASSInputBaseType CLASSInputBase {
            get {
                return this.cLASSInputBaseField;
            }
            set {
                this.cLASSInputBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EntryString", IsNullable=false)]
        public System.Collections.Generic.List<NamedEntryStringType> CLASSBulkResult {
            get {
                return this.cLASSBulkResultField;
            }
            set {
                this.cLASSBulkResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public RepairCostIndicatorType RepairCostIndicator {
            get {
                return this.repairCostIndicatorField;
            }
            set {
                this.repairCostIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ClaimStatusEnumType ClaimStatus {
            get {
                return this.claimStatusField;
            }
            set {
                this.claimStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimStatusSpecified {
            get {
                return this.claimStatusFieldSpecified;
            }
            set {
                this.claimStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ClaimStatusVersion {
            get {
                return this.claimStatusVersionField;
            }
            set {
                this.claimStatusVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimStatusVersionSpecified {
            get {
                return this.claimStatusVersionFieldSpecified;
            }
            set {
                this.claimStatusVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime CompleteDateTime {
            get {
                return this.completeDateTimeField;
            }
            set {
                this.completeDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompleteDateTimeSpecified {
            get {
                return this.completeDateTimeFieldSpecified;
            }
            set {
                this.completeDateTimeFieldSpecified = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(CLASSCalculationType));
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
        
        /// <summary>
        /// Deserializes workflow markup into an CLASSCalculation object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output CLASSCalculation object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out CLASSCalculationType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out CLASSCalculationType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static CLASSCalculationType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((CLASSCalculationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current CLASSCalculation object into file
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
        /// Deserializes xml markup from file into an CLASSCalculation object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CLASSCalculation object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CLASSCalculationType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CLASSCalculationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CLASSCalculationType LoadFromFile(string fileName) {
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
