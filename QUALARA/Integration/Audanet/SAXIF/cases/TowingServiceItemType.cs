using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class TowingServiceItemType : BodyItemType {
        
        private TowingServiceKindType serviceKindField;

        private bool serviceKindFieldSpecified;

        private TowingAccountingKindType accountingKindField;

        private bool accountingKindFieldSpecified;

        private VehicleKindType vehicleKindField;

        private bool vehicleKindFieldSpecified;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private bool delayField;

        private bool delayFieldSpecified;

        private System.DateTime delayStartField;

        private bool delayStartFieldSpecified;

        private System.DateTime delayEndField;

        private bool delayEndFieldSpecified;

        private bool aggravatedLoadingField;

        private bool aggravatedLoadingFieldSpecified;

        private decimal distanceField;

        private bool distanceFieldSpecified;

        private decimal weightField;

        private bool weightFieldSpecified;

        private bool reduceToCoveredAmountField;

        private bool reduceToCoveredAmountFieldSpecified;

        private TowingSafekeepingLocationKindType safekeepingLocationField;

        private bool safekeepingLocationFieldSpecified;

        private System.DateTime operationStartDateField;

        private bool operationStartDateFieldSpecified;

        private System.DateTime operationEndDateField;

        private bool operationEndDateFieldSpecified;

        private bool operationStartDateIsHolidayField;

        private bool operationStartDateIsHolidayFieldSpecified;

        private bool operationEndDateIsHolidayField;

        private bool operationEndDateIsHolidayFieldSpecified;

        private TowingVehicleKindType towingVehicleKindField;

        private bool towingVehicleKindFieldSpecified;

        private TowingPersonnelKindType personnelKindField;

        private bool personnelKindFieldSpecified;

        private TowingLocationKindType towingLocationField;

        private bool towingLocationFieldSpecified;

        private AddressType startLocationField;

        private AddressType targetLocationField;

        private CurencyAmountType priceField;

        private string descriptionField;

        private RuleValidationResultStatusType rulesCheckResultField;

        private bool rulesCheckResultFieldSpecified;

        private TowingSurchargeKindType surchargeKindField;

        private bool surchargeKindFieldSpecified;

        private decimal calculatedDistanceField;

        private bool calculatedDistanceFieldSpecified;

        private TowingMediatorType mediatorField;

        private bool mediatorFieldSpecified;

        private bool validField;

        private bool validFieldSpecified;

        private CurencyAmountType attachmentPriceField;

        private System.DateTime allowedEndDateField;

        private bool allowedEndDateFieldSpecified;

        private bool startOrEndTimeNotSpecified1Field;

        private bool startOrEndTimeNotSpecified1FieldSpecified;

        private decimal towingVehicleWeightField;

        private bool towingVehicleWeightFieldSpecified;

        private CurencyAmountType humanReviewPriceField;

        private RuleValidationResultStatusType humanReviewRulesCheckResultField;

        private bool humanReviewRulesCheckResultFieldSpecified;

        public TowingServiceItemType() {
            this.humanReviewPriceField = new CurencyAmountType();
            this.attachmentPriceField = new CurencyAmountType();
            this.priceField = new CurencyAmountType();
            this.targetLocationField = new AddressType();
            this.startLocationField = new AddressType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TowingServiceKindType ServiceKind {
            get {
                return this.serviceKindField;
            }
            set {
                this.serviceKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceKindSpecified {
            get {
                return this.serviceKindFieldSpecified;
            }
            set {
                this.serviceKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TowingAccountingKindType AccountingKind {
            get {
                return this.accountingKindField;
            }
            set {
                this.accountingKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountingKindSpecified {
            get {
                return this.accountingKindFieldSpecified;
            }
            set {
                this.accountingKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VehicleKindType VehicleKind {
            get {
                return this.vehicleKindField;
            }
            set {
                this.vehicleKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleKindSpecified {
            get {
                return this.vehicleKindFieldSpecified;
            }
            set {
                this.vehicleKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelaySpecified {
            get {
                return this.delayFieldSpecified;
            }
            set {
                this.delayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DelayStart {
            get {
                return this.delayStartField;
            }
            set {
                this.delayStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayStartSpecified {
            get {
                return this.delayStartFieldSpecified;
            }
            set {
                this.delayStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DelayEnd {
            get {
                return this.delayEndField;
            }
            set {
                this.delayEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayEndSpecified {
            get {
                return this.delayEndFieldSpecified;
            }
            set {
                this.delayEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool AggravatedLoading {
            get {
                return this.aggravatedLoadingField;
            }
            set {
                this.aggravatedLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggravatedLoadingSpecified {
            get {
                return this.aggravatedLoadingFieldSpecified;
            }
            set {
                this.aggravatedLoadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            get {
                return this.distanceFieldSpecified;
            }
            set {
                this.distanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ReduceToCoveredAmount {
            get {
                return this.reduceToCoveredAmountField;
            }
            set {
                this.reduceToCoveredAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReduceToCoveredAmountSpecified {
            get {
                return this.reduceToCoveredAmountFieldSpecified;
            }
            set {
                this.reduceToCoveredAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TowingSafekeepingLocationKindType SafekeepingLocation {
            get {
                return this.safekeepingLocationField;
            }
            set {
                this.safekeepingLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SafekeepingLocationSpecified {
            get {
                return this.safekeepingLocationFieldSpecified;
            }
            set {
                this.safekeepingLocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime OperationStartDate {
            get {
                return this.operationStartDateField;
            }
            set {
                this.operationStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationStartDateSpecified {
            get {
                return this.operationStartDateFieldSpecified;
            }
            set {
                this.operationStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime OperationEndDate {
            get {
                return this.operationEndDateField;
            }
            set {
                this.operationEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationEndDateSpecified {
            get {
                return this.operationEndDateFieldSpecified;
            }
            set {
                this.operationEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool OperationStartDateIsHoliday {
            get {
                return this.operationStartDateIsHolidayField;
            }
            set {
                this.operationStartDateIsHolidayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationStartDateIsHolidaySpecified {
            get {
                return this.operationStartDateIsHolidayFieldSpecified;
            }
            set {
                this.operationStartDateIsHolidayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool OperationEndDateIsHoliday {
            get {
                return this.operationEndDateIsHolidayField;
            }
            set {
                this.operationEndDateIsHolidayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationEndDateIsHolidaySpecified {
            get {
                return this.operationEndDateIsHolidayFieldSpecified;
            }
            set {
                this.operationEndDateIsHolidayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TowingVehicleKindType TowingVehicleKind {
            get {
                return this.towingVehicleKindField;
            }
            set {
                this.towingVehicleKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TowingVehicleKindSpecified {
            get {
                return this.towingVehicleKindFieldSpecified;
            }
            set {
                this.towingVehicleKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TowingPersonnelKindType PersonnelKind {
            get {
                return this.personnelKindField;
            }
            set {
                this.personnelKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonnelKindSpecified {
            get {
                return this.personnelKindFieldSpecified;
            }
            set {
                this.personnelKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TowingLocationKindType TowingLocation {
            get {
                return this.towingLocationField;
            }
            set {
                this.towingLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TowingLocationSpecified {
            get {
                return this.towingLocationFieldSpecified;
            }
            set {
                this.towingLocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AddressType StartLocation {
            get {
                return this.startLocationField;
            }
            set {
                this.startLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AddressType TargetLocation {
            get {
                return this.targetLocationField;
            }
            set {
                this.targetLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CurencyAmountType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public RuleValidationResultStatusType RulesCheckResult {
            get {
                return this.rulesCheckResultField;
            }
            set {
                this.rulesCheckResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RulesCheckResultSpecified {
            get {
                return this.rulesCheckResultFieldSpecified;
            }
            set {
                this.rulesCheckResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public TowingSurchargeKindType SurchargeKind {
            get {
                return this.surchargeKindField;
            }
            set {
                this.surchargeKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeKindSpecified {
            get {
                return this.surchargeKindFieldSpecified;
            }
            set {
                this.surchargeKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal CalculatedDistance {
            get {
                return this.calculatedDistanceField;
            }
            set {
                this.calculatedDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculatedDistanceSpecified {
            get {
                return this.calculatedDistanceFieldSpecified;
            }
            set {
                this.calculatedDistanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public TowingMediatorType Mediator {
            get {
                return this.mediatorField;
            }
            set {
                this.mediatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediatorSpecified {
            get {
                return this.mediatorFieldSpecified;
            }
            set {
                this.mediatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidSpecified {
            get {
                return this.validFieldSpecified;
            }
            set {
                this.validFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CurencyAmountType AttachmentPrice {
            get {
                return this.attachmentPriceField;
            }
            set {
                this.attachmentPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime AllowedEndDate {
            get {
                return this.allowedEndDateField;
            }
            set {
                this.allowedEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedEndDateSpecified {
            get {
                return this.allowedEndDateFieldSpecified;
            }
            set {
                this.allowedEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartOrEndTimeNotSpecified", Order=31)]
        public bool StartOrEndTimeNotSpecified1 {
            get {
                return this.startOrEndTimeNotSpecified1Field;
            }
            set {
                this.startOrEndTimeNotSpecified1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartOrEndTimeNotSpecified1Specified {
            get {
                return this.startOrEndTimeNotSpecified1FieldSpecified;
            }
            set {
                this.startOrEndTimeNotSpecified1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal towingVehicleWeight {
            get {
                return this.towingVehicleWeightField;
            }
            set {
                this.towingVehicleWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool towingVehicleWeightSpecified {
            get {
                return this.towingVehicleWeightFieldSpecified;
            }
            set {
                this.towingVehicleWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CurencyAmountType HumanReviewPrice {
            get {
                return this.humanReviewPriceField;
            }
            set {
                this.humanReviewPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public RuleValidationResultStatusType HumanReviewRulesCheckResult {
            get {
                return this.humanReviewRulesCheckResultField;
            }
            set {
                this.humanReviewRulesCheckResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HumanReviewRulesCheckResultSpecified {
            get {
                return this.humanReviewRulesCheckResultFieldSpecified;
            }
            set {
                this.humanReviewRulesCheckResultFieldSpecified = value;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current TowingServiceItemType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public override string Serialize()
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
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
    
            /// <summary>
            /// Deserializes workflow markup into an TowingServiceItemType object
            /// </summary>
            /// <param name="xml">string workflow markup to deserialize</param>
            /// <param name="obj">Output TowingServiceItemType object</param>
            /// <param name="exception">output Exception value if deserialize failed</param>
            /// <returns>true if this TowingServiceItemType object can be deserialized</returns>
            public static bool Deserialize(string xml, out TowingServiceItemType obj, out System.Exception exception)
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

            public static bool Deserialize(string xml, out TowingServiceItemType obj)
            {
                System.Exception exception = null;
                return Deserialize(xml, out obj, out exception);
            }

            public static TowingServiceItemType Deserialize(string xml)
            {
                System.IO.StringReader stringReader = null;
                try
                {
                    stringReader = new System.IO.StringReader(xml);
                    return ((TowingServiceItemType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
                }
                finally
                {
                    if (stringReader != null)
                        stringReader.Dispose();
                }
            }

            public override bool SaveToFile(string fileName, out System.Exception exception)
            {
                exception = null;
                try
                {
                    SaveToFile(fileName);
                    return true;
                }
                catch (System.Exception e)
                {
                    exception = e;
                    return false;
                }
            }

            public override void SaveToFile(string fileName)
            {
                System.IO.StreamWriter streamWriter = null;
                try
                {
                    string xmlString = Serialize();
                    System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                    streamWriter = xmlFile.CreateText();
                    streamWriter.WriteLine(xmlString);
                    streamWriter.Close();
                }
                finally
                {
                    if (streamWriter != null)
                        streamWriter.Dispose();
                }
            }

            public static bool LoadFromFile(string fileName, out TowingServiceItemType obj, out System.Exception exception)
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

            public static bool LoadFromFile(string fileName, out TowingServiceItemType obj)
            {
                System.Exception exception = null;
                return LoadFromFile(fileName, out obj, out exception);
            }

            public static TowingServiceItemType LoadFromFile(string fileName)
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
                    if (file != null)
                        file.Dispose();
                    if (sr != null)
                        sr.Dispose();
                }
            }
        #endregion
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(TowingServiceItemType));
                }
                return serializer;
            }
        }
        #endregion
    }
}
