/*
 * Carries the details of a loss for XmlSerializer: LossInfoType joins a FactsType, an
 * InspectionType and a total-loss indicator string. FactsType holds dates, descriptions,
 * indicators, points of impact and a loss location, plus two string choices whose element names
 * are picked by separate enum members. Its optional DateTime and bool members each have an
 * XmlIgnore Specified flag that must be true for the value to be written. The constructors fill
 * nested objects and lists so a new instance can be filled in without null checks, and
 * PointOfImpactType and InspectionType are plain holders of strings.
 */
namespace QUALARA 
{
    using System.Xml.Serialization;
 
	public class LossInfoType 
	{
		        
        private FactsType factsField;
        
        private InspectionType inspectionField;
        
        /// <summary>
        /// A string rather than a bool, so it has no Specified flag: null leaves the element out
        /// and any text is written as given.
        /// </summary>
        private string totalLossIndField;

        /// <summary>
        /// Creates empty Inspection and Facts objects, so both stay non-null unless a caller sets
        /// them to null.
        /// </summary>
        public LossInfoType() {
            this.inspectionField = new InspectionType();
            this.factsField = new FactsType();
        }
        
        public FactsType Facts {
            get {
                return this.factsField;
            }
            set {
                this.factsField = value;
            }
        }
        
        public InspectionType Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        public string TotalLossInd {
            get {
                return this.totalLossIndField;
            }
            set {
                this.totalLossIndField = value;
            }
        }
    }
 
	public class FactsType {
		        
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue; the element appears only when
        /// AccidentDateTimeSpecified is true, which keeps that default out of the output.
        /// </summary>
        private System.DateTime accidentDateTimeField;
        
        private bool accidentDateTimeFieldSpecified;
        
        /// <summary>
        /// Same rule as the accident time: LossDateTime is written only while LossDateTimeSpecified
        /// is true.
        /// </summary>
        private System.DateTime lossDateTimeField;
        
        private bool lossDateTimeFieldSpecified;
        
        /// <summary>
        /// ReportedDateTime follows the same pairing with ReportedDateTimeSpecified.
        /// </summary>
        private System.DateTime reportedDateTimeField;
        
        private bool reportedDateTimeFieldSpecified;
        
        private string causeOfLossField;
        
        private string lossDescCodeField;
        
        private string lossDescField;
        
        private string damagedObjectDescField;
        
        /// <summary>
        /// Needs VehicleRecoveryDateTimeSpecified set to be written; VehicleRecoveryCondition
        /// beside it is a string and is simply omitted while null.
        /// </summary>
        private System.DateTime vehicleRecoveryDateTimeField;
        
        private bool vehicleRecoveryDateTimeFieldSpecified;
        
        private string vehicleRecoveryConditionField;
        
        /// <summary>
        /// Unlike InjuryInd and FatalityInd, which are strings, this indicator is a bool and is
        /// written only when TheftIndSpecified is true.
        /// </summary>
        private bool theftIndField;
        
        private bool theftIndFieldSpecified;
        
        private string catNumField;
        
        /// <summary>
        /// Text of one choice element; itemElementNameField says whether it is written as
        /// CatPropertyInspectionNum or CatVehicleInspectionNum.
        /// </summary>
        private string itemField;
        
        /// <summary>
        /// An enum value type, so it starts at the enum's zero value; if Item is set and this is
        /// not, that zero value picks the element name.
        /// </summary>
        private ItemChoiceType1 itemElementNameField;
        
        private string injuryIndField;
        
        private bool airbagDeployedIndField;
        
        private bool airbagDeployedIndFieldSpecified;
        
        /// <summary>
        /// Kept as a string, so no number check or Specified flag applies; null omits it.
        /// </summary>
        private string numofAirbagsDeployedField;
        
        /// <summary>
        /// Single primary point of impact, created by the constructor; further points go in
        /// secondaryPOIField.
        /// </summary>
        private PointOfImpactType primaryPOIField;
        
        private System.Collections.Generic.List<PointOfImpactType> secondaryPOIField;
        
        private string damageMemoField;
        
        private string lossMemoField;
        
        private string damageSeverityField;
        
        private string lossOccurrenceStateProvinceField;
        
        private string massachusettsTownCodeField;
        
        private AddressType lossLocationAddressField;
        
        private string lossLocationDescField;
        
        /// <summary>
        /// StatuteDate defaults to DateTime.MinValue and is written only while StatuteDateSpecified
        /// is true.
        /// </summary>
        private System.DateTime statuteDateField;
        
        private bool statuteDateFieldSpecified;
        
        /// <summary>
        /// Text of the second choice, written as FederalLitigationVenue or StateLitigationVenue
        /// according to item1ElementNameField.
        /// </summary>
        private string item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private string fatalityIndField;

        /// <summary>
        /// Fills the address, the secondary list and the primary point of impact; the DateTime and
        /// bool members keep their defaults with Specified false and the strings stay null, so in a
        /// new FactsType only those three members are non-null.
        /// </summary>
        public FactsType() {
            this.lossLocationAddressField = new AddressType();
            this.secondaryPOIField = new System.Collections.Generic.List<PointOfImpactType>();
            this.primaryPOIField = new PointOfImpactType();
        }
        
        public System.DateTime AccidentDateTime {
            get {
                return this.accidentDateTimeField;
            }
            set {
                this.accidentDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with AccidentDateTime; leaving it false drops the element even
        /// when a date was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentDateTimeSpecified {
            get {
                return this.accidentDateTimeFieldSpecified;
            }
            set {
                this.accidentDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime LossDateTime {
            get {
                return this.lossDateTimeField;
            }
            set {
                this.lossDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LossDateTimeSpecified {
            get {
                return this.lossDateTimeFieldSpecified;
            }
            set {
                this.lossDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ReportedDateTime {
            get {
                return this.reportedDateTimeField;
            }
            set {
                this.reportedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportedDateTimeSpecified {
            get {
                return this.reportedDateTimeFieldSpecified;
            }
            set {
                this.reportedDateTimeFieldSpecified = value;
            }
        }
        
        public string CauseOfLoss {
            get {
                return this.causeOfLossField;
            }
            set {
                this.causeOfLossField = value;
            }
        }
        
        public string LossDescCode {
            get {
                return this.lossDescCodeField;
            }
            set {
                this.lossDescCodeField = value;
            }
        }
        
        public string LossDesc {
            get {
                return this.lossDescField;
            }
            set {
                this.lossDescField = value;
            }
        }
        
        public string DamagedObjectDesc {
            get {
                return this.damagedObjectDescField;
            }
            set {
                this.damagedObjectDescField = value;
            }
        }
        
        public System.DateTime VehicleRecoveryDateTime {
            get {
                return this.vehicleRecoveryDateTimeField;
            }
            set {
                this.vehicleRecoveryDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRecoveryDateTimeSpecified {
            get {
                return this.vehicleRecoveryDateTimeFieldSpecified;
            }
            set {
                this.vehicleRecoveryDateTimeFieldSpecified = value;
            }
        }
        
        public string VehicleRecoveryCondition {
            get {
                return this.vehicleRecoveryConditionField;
            }
            set {
                this.vehicleRecoveryConditionField = value;
            }
        }
        
        public bool TheftInd {
            get {
                return this.theftIndField;
            }
            set {
                this.theftIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TheftIndSpecified {
            get {
                return this.theftIndFieldSpecified;
            }
            set {
                this.theftIndFieldSpecified = value;
            }
        }
        
        public string CatNum {
            get {
                return this.catNumField;
            }
            set {
                this.catNumField = value;
            }
        }
        
        /// <summary>
        /// XmlChoiceIdentifier names ItemElementName as the selector, so that property must hold
        /// the matching enum value before writing; when reading, the serializer stores there which
        /// of the two names it found. A null Item writes no element of either name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CatPropertyInspectionNum")]
        [System.Xml.Serialization.XmlElementAttribute("CatVehicleInspectionNum")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the selector itself out of the XML; it only steers how Item is named.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string InjuryInd {
            get {
                return this.injuryIndField;
            }
            set {
                this.injuryIndField = value;
            }
        }
        
        public bool AirbagDeployedInd {
            get {
                return this.airbagDeployedIndField;
            }
            set {
                this.airbagDeployedIndField = value;
            }
        }
        
        /// <summary>
        /// Needs to be true for AirbagDeployedInd to be written; the count of deployed airbags is a
        /// separate string with no such flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirbagDeployedIndSpecified {
            get {
                return this.airbagDeployedIndFieldSpecified;
            }
            set {
                this.airbagDeployedIndFieldSpecified = value;
            }
        }
        
        public string NumofAirbagsDeployed {
            get {
                return this.numofAirbagsDeployedField;
            }
            set {
                this.numofAirbagsDeployedField = value;
            }
        }
        
        public PointOfImpactType PrimaryPOI {
            get {
                return this.primaryPOIField;
            }
            set {
                this.primaryPOIField = value;
            }
        }
        
        /// <summary>
        /// With no XmlElement attribute, the list is written as a wrapper element named
        /// SecondaryPOI holding one child per entry; setting it to null removes the wrapper.
        /// </summary>
        public System.Collections.Generic.List<PointOfImpactType> SecondaryPOI {
            get {
                return this.secondaryPOIField;
            }
            set {
                this.secondaryPOIField = value;
            }
        }
        
        public string DamageMemo {
            get {
                return this.damageMemoField;
            }
            set {
                this.damageMemoField = value;
            }
        }
        
        public string LossMemo {
            get {
                return this.lossMemoField;
            }
            set {
                this.lossMemoField = value;
            }
        }
        
        public string DamageSeverity {
            get {
                return this.damageSeverityField;
            }
            set {
                this.damageSeverityField = value;
            }
        }
        
        public string LossOccurrenceStateProvince {
            get {
                return this.lossOccurrenceStateProvinceField;
            }
            set {
                this.lossOccurrenceStateProvinceField = value;
            }
        }
        
        public string MassachusettsTownCode {
            get {
                return this.massachusettsTownCodeField;
            }
            set {
                this.massachusettsTownCodeField = value;
            }
        }
        
        /// <summary>
        /// Created by the constructor; replacing it with null drops the whole address element.
        /// </summary>
        public AddressType LossLocationAddress {
            get {
                return this.lossLocationAddressField;
            }
            set {
                this.lossLocationAddressField = value;
            }
        }
        
        public string LossLocationDesc {
            get {
                return this.lossLocationDescField;
            }
            set {
                this.lossLocationDescField = value;
            }
        }
        
        public System.DateTime StatuteDate {
            get {
                return this.statuteDateField;
            }
            set {
                this.statuteDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatuteDateSpecified {
            get {
                return this.statuteDateFieldSpecified;
            }
            set {
                this.statuteDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FederalLitigationVenue")]
        [System.Xml.Serialization.XmlElementAttribute("StateLitigationVenue")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <summary>
        /// Selector for Item1, hidden from the XML; left unset it keeps the enum's zero value,
        /// which then chooses the name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <summary>
        /// A string, like InjuryInd, so it is omitted while null and has no Specified flag.
        /// </summary>
        public string FatalityInd {
            get {
                return this.fatalityIndField;
            }
            set {
                this.fatalityIndField = value;
            }
        }
    }

    /// <summary>
    /// Code and description pair used for the primary and secondary impact points in FactsType and
    /// for the damage impact points in DamagesCoverageCategoryDetailType.
    /// </summary>
    public class PointOfImpactType 
    {
        private string pOICodeField;
        
        private string pOIDescField;
        
        public string POICode {
            get {
                return this.pOICodeField;
            }
            set {
                this.pOICodeField = value;
            }
        }
        
        public string POIDesc {
            get {
                return this.pOIDescField;
            }
            set {
                this.pOIDescField = value;
            }
        }
    }
 
    /// <summary>
    /// Three strings, all null in a new instance and therefore omitted until set.
    /// </summary>
    public class InspectionType 
    {
        private string inspectionCodeField;
        
        private string inspectionSiteCodeField;
        
        private string inspectionDescField;

        public string InspectionCode {
            get {
                return this.inspectionCodeField;
            }
            set {
                this.inspectionCodeField = value;
            }
        }
        
        public string InspectionSiteCode {
            get {
                return this.inspectionSiteCodeField;
            }
            set {
                this.inspectionSiteCodeField = value;
            }
        }
        
        public string InspectionDesc {
            get {
                return this.inspectionDescField;
            }
            set {
                this.inspectionDescField = value;
            }
        }
    }
}
