#pragma warning disable 1591
using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;

namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class ReducedMarketValueType : BodyItemType {
        private decimal damageSeverityField;
        
        private bool damageSeverityFieldSpecified;
        
        private decimal merchantabilityField;
        
        private bool merchantabilityFieldSpecified;
        
        private decimal previousDamageFactorField;
        
        private bool previousDamageFactorFieldSpecified;
        
        private CurencyAmountType hamburgerModelValueField;
        
        private CurencyAmountType ruhkopfSahmModelValueField;
        
        private CurencyAmountType halbgewachsModelValueField;
        
        private CurencyAmountType bVSKModelValueField;
        
        private CurencyAmountType averageValueField;
        
        private CurencyAmountType expertValueField;
        
        private CurencyAmountType repairCostField;
        
        private CurencyAmountType paintCostField;
        
        private CurencyAmountType laborCostField;
        
        private CurencyAmountType repairCostTotalField;
        
        private CurencyAmountType thirteenVGTField;
        
        private CurencyAmountType schlundField;
        
        private CurencyAmountType heintgesField;
        
        private CurencyAmountType kasselerField;
        
        private CurencyAmountType partsCostField;
        
        private string selectedModelField;
        
        private CurencyAmountType vehicleDeprecationField;
        
        private string lastCalculationItemIdField;
        
        private string printVariantField;
        
        private CurencyAmountType manualValueField;
        
        private StringListType calculationErorsField;
        
        /// <remarks/>
        public ReducedMarketValueType() {
            this.calculationErorsField = new StringListType();
            this.manualValueField = new CurencyAmountType();
            this.vehicleDeprecationField = new CurencyAmountType();
            this.partsCostField = new CurencyAmountType();
            this.kasselerField = new CurencyAmountType();
            this.heintgesField = new CurencyAmountType();
            this.schlundField = new CurencyAmountType();
            this.thirteenVGTField = new CurencyAmountType();
            this.repairCostTotalField = new CurencyAmountType();
            this.laborCostField = new CurencyAmountType();
            this.paintCostField = new CurencyAmountType();
            this.repairCostField = new CurencyAmountType();
            this.expertValueField = new CurencyAmountType();
            this.averageValueField = new CurencyAmountType();
            this.bVSKModelValueField = new CurencyAmountType();
            this.halbgewachsModelValueField = new CurencyAmountType();
            this.ruhkopfSahmModelValueField = new CurencyAmountType();
            this.hamburgerModelValueField = new CurencyAmountType();
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public decimal DamageSeverity {
            get {
                return this.damageSeverityField;
            }
            set {
                this.damageSeverityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DamageSeveritySpecified {
            get {
                return this.damageSeverityFieldSpecified;
            }
            set {
                this.damageSeverityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public decimal Merchantability {
            get {
                return this.merchantabilityField;
            }
            set {
                this.merchantabilityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MerchantabilitySpecified {
            get {
                return this.merchantabilityFieldSpecified;
            }
            set {
                this.merchantabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public decimal PreviousDamageFactor {
            get {
                return this.previousDamageFactorField;
            }
            set {
                this.previousDamageFactorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreviousDamageFactorSpecified {
            get {
                return this.previousDamageFactorFieldSpecified;
            }
            set {
                this.previousDamageFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public CurencyAmountType HamburgerModelValue {
            get {
                return this.hamburgerModelValueField;
            }
            set {
                this.hamburgerModelValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public CurencyAmountType RuhkopfSahmModelValue {
            get {
                return this.ruhkopfSahmModelValueField;
            }
            set {
                this.ruhkopfSahmModelValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public CurencyAmountType HalbgewachsModelValue {
            get {
                return this.halbgewachsModelValueField;
            }
            set {
                this.halbgewachsModelValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public CurencyAmountType BVSKModelValue {
            get {
                return this.bVSKModelValueField;
            }
            set {
                this.bVSKModelValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public CurencyAmountType AverageValue {
            get {
                return this.averageValueField;
            }
            set {
                this.averageValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public CurencyAmountType ExpertValue {
            get {
                return this.expertValueField;
            }
            set {
                this.expertValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public CurencyAmountType RepairCost {
            get {
                return this.repairCostField;
            }
            set {
                this.repairCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public CurencyAmountType PaintCost {
            get {
                return this.paintCostField;
            }
            set {
                this.paintCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public CurencyAmountType LaborCost {
            get {
                return this.laborCostField;
            }
            set {
                this.laborCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public CurencyAmountType RepairCostTotal {
            get {
                return this.repairCostTotalField;
            }
            set {
                this.repairCostTotalField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public CurencyAmountType ThirteenVGT {
            get {
                return this.thirteenVGTField;
            }
            set {
                this.thirteenVGTField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public CurencyAmountType Schlund {
            get {
                return this.schlundField;
            }
            set {
                this.schlundField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=15)]
        public CurencyAmountType Heintges {
            get {
                return this.heintgesField;
            }
            set {
                this.heintgesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=16)]
        public CurencyAmountType Kasseler {
            get {
                return this.kasselerField;
            }
            set {
                this.kasselerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public CurencyAmountType PartsCost {
            get {
                return this.partsCostField;
            }
            set {
                this.partsCostField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=18)]
        public string SelectedModel {
            get {
                return this.selectedModelField;
            }
            set {
                this.selectedModelField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=19)]
        public CurencyAmountType VehicleDeprecation {
            get {
                return this.vehicleDeprecationField;
            }
            set {
                this.vehicleDeprecationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public string LastCalculationItemId {
            get {
                return this.lastCalculationItemIdField;
            }
            set {
                this.lastCalculationItemIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=21)]
        public string PrintVariant {
            get {
                return this.printVariantField;
            }
            set {
                this.printVariantField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=22)]
        public CurencyAmountType ManualValue {
            get {
                return this.manualValueField;
            }
            set {
                this.manualValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=23)]
        public StringListType CalculationErors {
            get {
                return this.calculationErorsField;
            }
            set {
                this.calculationErorsField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ReducedMarketValueType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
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
        public static bool Deserialize(string xml, out ReducedMarketValueType obj, out System.Exception exception) {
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
        public static bool Deserialize(string xml, out ReducedMarketValueType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReducedMarketValueType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((ReducedMarketValueType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        /// <remarks/>
        public override void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        public static bool LoadFromFile(string fileName, out ReducedMarketValueType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ReducedMarketValueType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReducedMarketValueType LoadFromFile(string fileName) {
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
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class VehicleConditionDetailType : BodyItemType {
        private TristateType paintingQualityAboveAverageField;
        
        private bool paintingQualityAboveAverageFieldSpecified;
        
        private TristateType paintingRustyPartsField;
        
        private bool paintingRustyPartsFieldSpecified;
        
        private TristateType paintingRepairPerformedField;
        
        private bool paintingRepairPerformedFieldSpecified;
        
        private TristateType interiorWetBootField;
        
        private bool interiorWetBootFieldSpecified;
        
        private TristateType interiorDirtyBootField;
        
        private bool interiorDirtyBootFieldSpecified;
        
        private TristateType interiorDirtyField;
        
        private bool interiorDirtyFieldSpecified;
        
        private TristateType interiorOdorField;
        
        private bool interiorOdorFieldSpecified;
        
        private TristateType bodyPartsBadMatchingField;
        
        private bool bodyPartsBadMatchingFieldSpecified;
        
        private TristateType mechanicsServiceAccordingToBookField;
        
        private bool mechanicsServiceAccordingToBookFieldSpecified;
        
        private TristateType mechanicsCorosionProtectionMaintainedField;
        
        private bool mechanicsCorosionProtectionMaintainedFieldSpecified;
        
        private TristateType mechanicsDirtyEngineField;
        
        private bool mechanicsDirtyEngineFieldSpecified;
        
        private TristateType mechanicsOilyEngineField;
        
        private bool mechanicsOilyEngineFieldSpecified;
        
        private TristateType mechanicsOilyGearBoxField;
        
        private bool mechanicsOilyGearBoxFieldSpecified;
        
        private TristateType mechanicsOilyDifferentialField;
        
        private bool mechanicsOilyDifferentialFieldSpecified;
        
        private TristateType registrationInspectionShortlyDueField;
        
        private bool registrationInspectionShortlyDueFieldSpecified;
        
        private TristateType registrationPartsAgainstRegulationField;
        
        private bool registrationPartsAgainstRegulationFieldSpecified;
        
        private TristateType registrationNotRegisteredField;
        
        private bool registrationNotRegisteredFieldSpecified;
        
        private TristateType paintingScratchesOrChipsField;
        
        private bool paintingScratchesOrChipsFieldSpecified;
        
        private TristateType bodySmallDentsField;
        
        private bool bodySmallDentsFieldSpecified;
        
        private PaintConditionTypeType paintConditionField;
        
        private bool paintConditionFieldSpecified;
        
        private InteriorConditionTypeType interiorConditionField;
        
        private bool interiorConditionFieldSpecified;
        
        private TristateType interiorWetField;
        
        private bool interiorWetFieldSpecified;
        
        private TristateType underbodyProtectionMaintainedField;
        
        private bool underbodyProtectionMaintainedFieldSpecified;
        
        private TristateType bodyDamageField;
        
        private bool bodyDamageFieldSpecified;
        
        private TristateType upholsterySpottedField;
        
        private bool upholsterySpottedFieldSpecified;
        
        private TristateType smokerCarField;
        
        private bool smokerCarFieldSpecified;
        
        private TristateType bodyCorosionProtectionMaintainedField;
        
        private bool bodyCorosionProtectionMaintainedFieldSpecified;
        
        private string commentsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public TristateType PaintingQualityAboveAverage {
            get {
                return this.paintingQualityAboveAverageField;
            }
            set {
                this.paintingQualityAboveAverageField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaintingQualityAboveAverageSpecified {
            get {
                return this.paintingQualityAboveAverageFieldSpecified;
            }
            set {
                this.paintingQualityAboveAverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public TristateType PaintingRustyParts {
            get {
                return this.paintingRustyPartsField;
            }
            set {
                this.paintingRustyPartsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaintingRustyPartsSpecified {
            get {
                return this.paintingRustyPartsFieldSpecified;
            }
            set {
                this.paintingRustyPartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public TristateType PaintingRepairPerformed {
            get {
                return this.paintingRepairPerformedField;
            }
            set {
                this.paintingRepairPerformedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaintingRepairPerformedSpecified {
            get {
                return this.paintingRepairPerformedFieldSpecified;
            }
            set {
                this.paintingRepairPerformedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public TristateType InteriorWetBoot {
            get {
                return this.interiorWetBootField;
            }
            set {
                this.interiorWetBootField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorWetBootSpecified {
            get {
                return this.interiorWetBootFieldSpecified;
            }
            set {
                this.interiorWetBootFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public TristateType InteriorDirtyBoot {
            get {
                return this.interiorDirtyBootField;
            }
            set {
                this.interiorDirtyBootField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorDirtyBootSpecified {
            get {
                return this.interiorDirtyBootFieldSpecified;
            }
            set {
                this.interiorDirtyBootFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public TristateType InteriorDirty {
            get {
                return this.interiorDirtyField;
            }
            set {
                this.interiorDirtyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorDirtySpecified {
            get {
                return this.interiorDirtyFieldSpecified;
            }
            set {
                this.interiorDirtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public TristateType InteriorOdor {
            get {
                return this.interiorOdorField;
            }
            set {
                this.interiorOdorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorOdorSpecified {
            get {
                return this.interiorOdorFieldSpecified;
            }
            set {
                this.interiorOdorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public TristateType BodyPartsBadMatching {
            get {
                return this.bodyPartsBadMatchingField;
            }
            set {
                this.bodyPartsBadMatchingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BodyPartsBadMatchingSpecified {
            get {
                return this.bodyPartsBadMatchingFieldSpecified;
            }
            set {
                this.bodyPartsBadMatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public TristateType MechanicsServiceAccordingToBook {
            get {
                return this.mechanicsServiceAccordingToBookField;
            }
            set {
                this.mechanicsServiceAccordingToBookField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsServiceAccordingToBookSpecified {
            get {
                return this.mechanicsServiceAccordingToBookFieldSpecified;
            }
            set {
                this.mechanicsServiceAccordingToBookFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public TristateType MechanicsCorosionProtectionMaintained {
            get {
                return this.mechanicsCorosionProtectionMaintainedField;
            }
            set {
                this.mechanicsCorosionProtectionMaintainedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsCorosionProtectionMaintainedSpecified {
            get {
                return this.mechanicsCorosionProtectionMaintainedFieldSpecified;
            }
            set {
                this.mechanicsCorosionProtectionMaintainedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public TristateType MechanicsDirtyEngine {
            get {
                return this.mechanicsDirtyEngineField;
            }
            set {
                this.mechanicsDirtyEngineField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsDirtyEngineSpecified {
            get {
                return this.mechanicsDirtyEngineFieldSpecified;
            }
            set {
                this.mechanicsDirtyEngineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public TristateType MechanicsOilyEngine {
            get {
                return this.mechanicsOilyEngineField;
            }
            set {
                this.mechanicsOilyEngineField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsOilyEngineSpecified {
            get {
                return this.mechanicsOilyEngineFieldSpecified;
            }
            set {
                this.mechanicsOilyEngineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public TristateType MechanicsOilyGearBox {
            get {
                return this.mechanicsOilyGearBoxField;
            }
            set {
                this.mechanicsOilyGearBoxField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsOilyGearBoxSpecified {
            get {
                return this.mechanicsOilyGearBoxFieldSpecified;
            }
            set {
                this.mechanicsOilyGearBoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public TristateType MechanicsOilyDifferential {
            get {
                return this.mechanicsOilyDifferentialField;
            }
            set {
                this.mechanicsOilyDifferentialField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MechanicsOilyDifferentialSpecified {
            get {
                return this.mechanicsOilyDifferentialFieldSpecified;
            }
            set {
                this.mechanicsOilyDifferentialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public TristateType RegistrationInspectionShortlyDue {
            get {
                return this.registrationInspectionShortlyDueField;
            }
            set {
                this.registrationInspectionShortlyDueField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RegistrationInspectionShortlyDueSpecified {
            get {
                return this.registrationInspectionShortlyDueFieldSpecified;
            }
            set {
                this.registrationInspectionShortlyDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=15)]
        public TristateType RegistrationPartsAgainstRegulation {
            get {
                return this.registrationPartsAgainstRegulationField;
            }
            set {
                this.registrationPartsAgainstRegulationField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RegistrationPartsAgainstRegulationSpecified {
            get {
                return this.registrationPartsAgainstRegulationFieldSpecified;
            }
            set {
                this.registrationPartsAgainstRegulationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=16)]
        public TristateType RegistrationNotRegistered {
            get {
                return this.registrationNotRegisteredField;
            }
            set {
                this.registrationNotRegisteredField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RegistrationNotRegisteredSpecified {
            get {
                return this.registrationNotRegisteredFieldSpecified;
            }
            set {
                this.registrationNotRegisteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public TristateType PaintingScratchesOrChips {
            get {
                return this.paintingScratchesOrChipsField;
            }
            set {
                this.paintingScratchesOrChipsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaintingScratchesOrChipsSpecified {
            get {
                return this.paintingScratchesOrChipsFieldSpecified;
            }
            set {
                this.paintingScratchesOrChipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=18)]
        public TristateType BodySmallDents {
            get {
                return this.bodySmallDentsField;
            }
            set {
                this.bodySmallDentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BodySmallDentsSpecified {
            get {
                return this.bodySmallDentsFieldSpecified;
            }
            set {
                this.bodySmallDentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=19)]
        public PaintConditionTypeType PaintCondition {
            get {
                return this.paintConditionField;
            }
            set {
                this.paintConditionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaintConditionSpecified {
            get {
                return this.paintConditionFieldSpecified;
            }
            set {
                this.paintConditionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public InteriorConditionTypeType InteriorCondition {
            get {
                return this.interiorConditionField;
            }
            set {
                this.interiorConditionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorConditionSpecified {
            get {
                return this.interiorConditionFieldSpecified;
            }
            set {
                this.interiorConditionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=21)]
        public TristateType InteriorWet {
            get {
                return this.interiorWetField;
            }
            set {
                this.interiorWetField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool InteriorWetSpecified {
            get {
                return this.interiorWetFieldSpecified;
            }
            set {
                this.interiorWetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=22)]
        public TristateType UnderbodyProtectionMaintained {
            get {
                return this.underbodyProtectionMaintainedField;
            }
            set {
                this.underbodyProtectionMaintainedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UnderbodyProtectionMaintainedSpecified {
            get {
                return this.underbodyProtectionMaintainedFieldSpecified;
            }
            set {
                this.underbodyProtectionMaintainedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=23)]
        public TristateType BodyDamage {
            get {
                return this.bodyDamageField;
            }
            set {
                this.bodyDamageField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BodyDamageSpecified {
            get {
                return this.bodyDamageFieldSpecified;
            }
            set {
                this.bodyDamageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=24)]
        public TristateType UpholsterySpotted {
            get {
                return this.upholsterySpottedField;
            }
            set {
                this.upholsterySpottedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UpholsterySpottedSpecified {
            get {
                return this.upholsterySpottedFieldSpecified;
            }
            set {
                this.upholsterySpottedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=25)]
        public TristateType SmokerCar {
            get {
                return this.smokerCarField;
            }
            set {
                this.smokerCarField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SmokerCarSpecified {
            get {
                return this.smokerCarFieldSpecified;
            }
            set {
                this.smokerCarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=26)]
        public TristateType BodyCorosionProtectionMaintained {
            get {
                return this.bodyCorosionProtectionMaintainedField;
            }
            set {
                this.bodyCorosionProtectionMaintainedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BodyCorosionProtectionMaintainedSpecified {
            get {
                return this.bodyCorosionProtectionMaintainedFieldSpecified;
            }
            set {
                this.bodyCorosionProtectionMaintainedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=27)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleConditionDetailType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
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
        public static bool Deserialize(string xml, out VehicleConditionDetailType obj, out System.Exception exception) {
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
        public static bool Deserialize(string xml, out VehicleConditionDetailType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static VehicleConditionDetailType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleConditionDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        /// <remarks/>
        public override void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        public static bool LoadFromFile(string fileName, out VehicleConditionDetailType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out VehicleConditionDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static VehicleConditionDetailType LoadFromFile(string fileName) {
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

#pragma warning restore 1591
