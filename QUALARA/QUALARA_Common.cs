/*
 * Plain data classes hold nested records for parties, vehicles, claims and policies, shaped for
 * System.Xml.Serialization.XmlSerializer. Each property maps to an element named after it, and
 * list properties become wrapper elements with one child per entry. Bool flags marked XmlIgnore
 * decide whether a value-typed element is written at all. Constructors pre-create nested objects
 * and lists, so a fresh instance can be filled through chains such as
 * VehicleInfo.VehicleDesc.OdometerInfo without null checks, and every type with a Party property
 * creates its PartyType up front. No property validates or converts what it stores, so strings
 * holding counts, dates or codes are written exactly as set.
 */
namespace QUALARA
{
    /// <summary>
    /// Wraps a PartyType with facility figures. Only AnnualGrossSales is value-typed, so it alone
    /// needs a Specified flag to be left out of the output. The string and list members are left
    /// out simply by being null.
    /// </summary>
    public class RepairFacilityType
    {
        /// <summary>
        /// Created in the constructor, so Party is never null unless a caller assigns null. A null
        /// Party is then left out of the XML, and chained access such as Party followed by a member
        /// throws NullReferenceException.
        /// </summary>
        private PartyType partyField;
        /// <summary>
        /// Held as text, not as a number. Nothing here parses it, so a value such as "25" or "about
        /// 25" is stored and written unchanged, and any arithmetic must parse it first and handle
        /// failure.
        /// </summary>
        private string numOfEmployeesField;
        /// <summary>
        /// A decimal cannot be null, so a new instance holds 0 here. The paired
        /// annualGrossSalesFieldSpecified is what separates a real zero from no value.
        /// </summary>
        private decimal annualGrossSalesField;
        private bool annualGrossSalesFieldSpecified;
        private string multipleBodyShopIndField;
        /// <summary>
        /// Under XmlSerializer defaults, with no XmlArrayItem attribute, this list is written as a
        /// RepairFacilityType1 wrapper with one string element per entry. An empty list still
        /// yields an empty wrapper, while a null list leaves the wrapper out.
        /// </summary>
        private System.Collections.Generic.List<string> repairFacilityType1Field;
        /// <summary>
        /// Both reference members are created up front. The string members stay null until set and
        /// are not written until then.
        /// </summary>
        public RepairFacilityType()
        {
            this.repairFacilityType1Field = new System.Collections.Generic.List<string>();
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string NumOfEmployees
        {
            get
            {
                return this.numOfEmployeesField;
            }
            set
            {
                this.numOfEmployeesField = value;
            }
        }
        /// <summary>
        /// Setting this does not set AnnualGrossSalesSpecified. After AnnualGrossSales =
        /// 1250000.50m with the flag still false, no element is written. Once the flag is set to
        /// true, the serializer writes 1250000.50 in invariant decimal form.
        /// </summary>
        public decimal AnnualGrossSales
        {
            get
            {
                return this.annualGrossSalesField;
            }
            set
            {
                this.annualGrossSalesField = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself from becoming an element. XmlSerializer pairs it with
        /// AnnualGrossSales by the Specified suffix: it reads the flag before writing, and on
        /// reading XML it sets the flag to true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AnnualGrossSalesSpecified
        {
            get
            {
                return this.annualGrossSalesFieldSpecified;
            }
            set
            {
                this.annualGrossSalesFieldSpecified = value;
            }
        }
        /// <summary>
        /// An indicator held as a string, so its allowed values are not checked here. Unlike the
        /// bool indicators in this file, it needs no Specified flag, because null already means
        /// absent.
        /// </summary>
        public string MultipleBodyShopInd
        {
            get
            {
                return this.multipleBodyShopIndField;
            }
            set
            {
                this.multipleBodyShopIndField = value;
            }
        }
        /// <summary>
        /// The setter accepts any list, including null or a list shared with another object. The
        /// getter returns the live list, so adding through it changes this object directly.
        /// </summary>
        public System.Collections.Generic.List<string> RepairFacilityType1
        {
            get
            {
                return this.repairFacilityType1Field;
            }
            set
            {
                this.repairFacilityType1Field = value;
            }
        }
    }
    /// <summary>
    /// Pairs a PartyType with an identifier string. Party is present from construction, while IdNum
    /// starts null and is written only once assigned.
    /// </summary>
    public class LocationSiteType
    {
        private PartyType partyField;
        /// <summary>
        /// A text identifier that is never parsed or checked for format. An empty string is written
        /// as an empty IdNum element, while null writes nothing.
        /// </summary>
        private string idNumField;
        public LocationSiteType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string IdNum
        {
            get
            {
                return this.idNumField;
            }
            set
            {
                this.idNumField = value;
            }
        }
    }
    /// <summary>
    /// Has the same shape as ThirdPartyAdministratorType, a Party plus an Affiliation string. It is
    /// still a separate type, so neither can be assigned where the other is expected, and a change
    /// to one is not carried to the other.
    /// </summary>
    public class AdjusterType
    {
        private PartyType partyField;
        /// <summary>
        /// Free text with no fixed set of values; null leaves the Affiliation element out.
        /// </summary>
        private string affiliationField;
        public AdjusterType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string Affiliation
        {
            get
            {
                return this.affiliationField;
            }
            set
            {
                this.affiliationField = value;
            }
        }
    }
    /// <summary>
    /// Matches AdjusterType member for member, a Party created at construction and an optional
    /// Affiliation string, but it is a distinct type.
    /// </summary>
    public class ThirdPartyAdministratorType
    {
        private PartyType partyField;
        private string affiliationField;
        public ThirdPartyAdministratorType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string Affiliation
        {
            get
            {
                return this.affiliationField;
            }
            set
            {
                this.affiliationField = value;
            }
        }
    }
    /// <summary>
    /// Adds two optional strings to a Party. Both start null and are written only when set.
    /// </summary>
    public class RenterType
    {
        private PartyType partyField;
        /// <summary>
        /// The phone number is stored as given, with no format or length check, so punctuation and
        /// spaces are written as they are.
        /// </summary>
        private string deliveryPhoneNumField;
        /// <summary>
        /// A code held as plain text. No set of codes is enforced, so any string, including an
        /// empty one, is accepted and written.
        /// </summary>
        private string renterTypeCodeField;
        public RenterType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string DeliveryPhoneNum
        {
            get
            {
                return this.deliveryPhoneNumField;
            }
            set
            {
                this.deliveryPhoneNumField = value;
            }
        }
        public string RenterTypeCode
        {
            get
            {
                return this.renterTypeCodeField;
            }
            set
            {
                this.renterTypeCodeField = value;
            }
        }
    }
    /// <summary>
    /// Describes a delay through a Party, an expected length, a reason code and a memo. Every
    /// member except Party starts null and is optional in the output.
    /// </summary>
    public class ProcessDelayType
    {
        private PartyType partyField;
        /// <summary>
        /// A day count held as text. Values such as "3" and "three" are both accepted and written
        /// as given, so code that adds this to a date must parse it and deal with values that are
        /// not numbers.
        /// </summary>
        private string estimatedNumDaysForDelayField;
        /// <summary>
        /// The reason code and the memo below are set independently. A memo can be written without
        /// a code, and the reverse.
        /// </summary>
        private string processDelayReasonCodeField;
        private string processDelayMemoField;
        public ProcessDelayType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string EstimatedNumDaysForDelay
        {
            get
            {
                return this.estimatedNumDaysForDelayField;
            }
            set
            {
                this.estimatedNumDaysForDelayField = value;
            }
        }
        public string ProcessDelayReasonCode
        {
            get
            {
                return this.processDelayReasonCodeField;
            }
            set
            {
                this.processDelayReasonCodeField = value;
            }
        }
        public string ProcessDelayMemo
        {
            get
            {
                return this.processDelayMemoField;
            }
            set
            {
                this.processDelayMemoField = value;
            }
        }
    }
    /// <summary>
    /// A Party with a cancellation reason given as a code and a memo. Either, both or neither may
    /// be set, and nothing ties a memo to a particular code.
    /// </summary>
    public class CancellationPartyType
    {
        private PartyType partyField;
        private string cancellationReasonCodeField;
        private string cancellationReasonMemoField;
        public CancellationPartyType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string CancellationReasonCode
        {
            get
            {
                return this.cancellationReasonCodeField;
            }
            set
            {
                this.cancellationReasonCodeField = value;
            }
        }
        public string CancellationReasonMemo
        {
            get
            {
                return this.cancellationReasonMemoField;
            }
            set
            {
                this.cancellationReasonMemoField = value;
            }
        }
    }
    /// <summary>
    /// A Party with an admin type string and a list of code and data pairs. The list starts empty,
    /// so extra information is added by appending OtherInfoType entries.
    /// </summary>
    public class OtherPartyType
    {
        private PartyType partyField;
        private string adminTypeField;
        /// <summary>
        /// Under XmlSerializer defaults, this is written as an OtherInfo wrapper with one
        /// OtherInfoType child per entry. Duplicate codes are kept, because the list does no lookup
        /// or de-duplication, and entries are written in insertion order.
        /// </summary>
        private System.Collections.Generic.List<OtherInfoType> otherInfoField;
        /// <summary>
        /// The list is created before the Party. Each assignment builds an independent object, so
        /// the order has no effect.
        /// </summary>
        public OtherPartyType()
        {
            this.otherInfoField = new System.Collections.Generic.List<OtherInfoType>();
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public string AdminType
        {
            get
            {
                return this.adminTypeField;
            }
            set
            {
                this.adminTypeField = value;
            }
        }
        public System.Collections.Generic.List<OtherInfoType> OtherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }
    }
    /// <summary>
    /// A code and its data held as two strings, with no constructor and no link between them. A
    /// pair with only one half set is still written with that half.
    /// </summary>
    public class OtherInfoType
    {
        private string otherInfoCodeField;
        private string otherInfoDataField;
        public string OtherInfoCode
        {
            get
            {
                return this.otherInfoCodeField;
            }
            set
            {
                this.otherInfoCodeField = value;
            }
        }
        public string OtherInfoData
        {
            get
            {
                return this.otherInfoDataField;
            }
            set
            {
                this.otherInfoDataField = value;
            }
        }
    }
    /// <summary>
    /// Builds a large object tree at construction: its Party, a full VehicleInfoType and two empty
    /// lists. AccompanyingParty starts empty, so each accompanying party, with its own vehicle and
    /// claim objects, exists only once a caller adds it.
    /// </summary>
    public class DemandingPartyType
    {
        private PartyType partyField;
        /// <summary>
        /// A new VehicleInfoType builds 26 objects, itself included, counting every nested object
        /// and list created by the constructors it runs. Each DemandingPartyType therefore carries
        /// its own separate vehicle tree.
        /// </summary>
        private VehicleInfoType vehicleInfoField;
        private System.Collections.Generic.List<AccompanyingPartyType> accompanyingPartyField;
        /// <summary>
        /// Holds RepresentativePartyType entries, while AccompanyingPartyType.RepresentativePartyB
        /// holds plain PartyType entries. Entries cannot be moved between the two lists without
        /// conversion.
        /// </summary>
        private System.Collections.Generic.List<RepresentativePartyType> representativePartyField;
        /// <summary>
        /// false is both the default and a real answer. citationIssuedIndFieldSpecified is what
        /// tells the two apart in the output.
        /// </summary>
        private bool citationIssuedIndField;
        private bool citationIssuedIndFieldSpecified;
        /// <summary>
        /// The lists and the vehicle are created before the Party, the reverse of declaration
        /// order. Each assignment is independent, so the order does not matter.
        /// </summary>
        public DemandingPartyType()
        {
            this.representativePartyField = new System.Collections.Generic.List<RepresentativePartyType>();
            this.accompanyingPartyField = new System.Collections.Generic.List<AccompanyingPartyType>();
            this.vehicleInfoField = new VehicleInfoType();
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public VehicleInfoType VehicleInfo
        {
            get
            {
                return this.vehicleInfoField;
            }
            set
            {
                this.vehicleInfoField = value;
            }
        }
        public System.Collections.Generic.List<AccompanyingPartyType> AccompanyingParty
        {
            get
            {
                return this.accompanyingPartyField;
            }
            set
            {
                this.accompanyingPartyField = value;
            }
        }
        public System.Collections.Generic.List<RepresentativePartyType> RepresentativeParty
        {
            get
            {
                return this.representativePartyField;
            }
            set
            {
                this.representativePartyField = value;
            }
        }
        /// <summary>
        /// With CitationIssuedIndSpecified false, nothing is written whatever this holds. With the
        /// flag true, the element is written as false or true.
        /// </summary>
        public bool CitationIssuedInd
        {
            get
            {
                return this.citationIssuedIndField;
            }
            set
            {
                this.citationIssuedIndField = value;
            }
        }
        /// <summary>
        /// Not written as an element itself. XmlSerializer looks it up by name to decide whether
        /// CitationIssuedInd is emitted, and sets it when that element appears on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CitationIssuedIndSpecified
        {
            get
            {
                return this.citationIssuedIndFieldSpecified;
            }
            set
            {
                this.citationIssuedIndFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// Groups the identification, description, paint, body, powertrain, condition and valuation of
    /// one vehicle. Its constructor builds every nested part, so a single new instance already
    /// amounts to 26 objects. DemandingPartyType and AccompanyingPartyType both use this type, so a
    /// member added here changes the vehicle XML of both.
    /// </summary>
    public class VehicleInfoType
    {
        /// <summary>
        /// A list, so several VIN entries can be carried for one vehicle. Under serializer
        /// defaults, each is written as a VINInfoType element inside a VINInfo wrapper.
        /// </summary>
        private System.Collections.Generic.List<VINInfoType> vINInfoField;
        /// <summary>
        /// This and the other nested objects below are non-null on a new instance, so each is
        /// written as an element even when none of its members is set.
        /// </summary>
        private LicenseType licenseField;
        private VehicleDescType vehicleDescField;
        private PaintType paintField;
        private BodyType bodyField;
        private PowerTrainType powertrainField;
        private CondType conditionField;
        /// <summary>
        /// Valuation entries of ValuationTypeType. The list starts empty and is written as an empty
        /// Valuation wrapper until filled.
        /// </summary>
        private System.Collections.Generic.List<ValuationTypeType> valuationField;
        private string vehicleMemoField;
        /// <summary>
        /// This number and LossVehicleNum are plain strings. Neither is checked against any policy
        /// or loss data, so matching them up is left to callers.
        /// </summary>
        private string policyVehicleNumField;
        private string lossVehicleNumField;
        /// <summary>
        /// Creates all eight members that hold objects or lists. VehicleMemo and the two number
        /// strings stay null until set.
        /// </summary>
        public VehicleInfoType()
        {
            this.valuationField = new System.Collections.Generic.List<ValuationTypeType>();
            this.conditionField = new CondType();
            this.powertrainField = new PowerTrainType();
            this.bodyField = new BodyType();
            this.paintField = new PaintType();
            this.vehicleDescField = new VehicleDescType();
            this.licenseField = new LicenseType();
            this.vINInfoField = new System.Collections.Generic.List<VINInfoType>();
        }
        public System.Collections.Generic.List<VINInfoType> VINInfo
        {
            get
            {
                return this.vINInfoField;
            }
            set
            {
                this.vINInfoField = value;
            }
        }
        public LicenseType License
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
            }
        }
        public VehicleDescType VehicleDesc
        {
            get
            {
                return this.vehicleDescField;
            }
            set
            {
                this.vehicleDescField = value;
            }
        }
        public PaintType Paint
        {
            get
            {
                return this.paintField;
            }
            set
            {
                this.paintField = value;
            }
        }
        public BodyType Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
        public PowerTrainType Powertrain
        {
            get
            {
                return this.powertrainField;
            }
            set
            {
                this.powertrainField = value;
            }
        }
        /// <summary>
        /// Never null on a new instance, so a Condition element is written even when all of its
        /// members are unset.
        /// </summary>
        public CondType Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }
        /// <summary>
        /// The getter returns the live list. Callers add valuations through it rather than
        /// replacing it, unless they mean to swap the whole list.
        /// </summary>
        public System.Collections.Generic.List<ValuationTypeType> Valuation
        {
            get
            {
                return this.valuationField;
            }
            set
            {
                this.valuationField = value;
            }
        }
        public string VehicleMemo
        {
            get
            {
                return this.vehicleMemoField;
            }
            set
            {
                this.vehicleMemoField = value;
            }
        }
        public string PolicyVehicleNum
        {
            get
            {
                return this.policyVehicleNumField;
            }
            set
            {
                this.policyVehicleNumField = value;
            }
        }
        public string LossVehicleNum
        {
            get
            {
                return this.lossVehicleNumField;
            }
            set
            {
                this.lossVehicleNumField = value;
            }
        }
    }
    /// <summary>
    /// Holds its entries as plain objects, so the list accepts values of any type. Code reading it
    /// must check each entry's runtime type before using it.
    /// </summary>
    public class VINInfoType
    {
        /// <summary>
        /// Created empty in the constructor. The setter can replace it with null, which leaves the
        /// Items element out of the output.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;
        public VINInfoType()
        {
            this.itemsField = new System.Collections.Generic.List<object>();
        }
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
    /// <summary>
    /// VIN details made of strings plus one decode flag. VINDecodeCorrectInd uses the Specified
    /// pattern, while VINDecodeStatus, a string, is absent simply when null. The two are set
    /// independently and may disagree.
    /// </summary>
    public class VINInfoTypeVIN
    {
        private string vINSourceField;
        private string vINFormatField;
        /// <summary>
        /// The VIN text is stored unchanged. No length, character set or check digit is verified
        /// here.
        /// </summary>
        private string vINNumField;
        private bool vINDecodeCorrectIndField;
        private bool vINDecodeCorrectIndFieldSpecified;
        private string vINDecodeStatusField;
        public string VINSource
        {
            get
            {
                return this.vINSourceField;
            }
            set
            {
                this.vINSourceField = value;
            }
        }
        public string VINFormat
        {
            get
            {
                return this.vINFormatField;
            }
            set
            {
                this.vINFormatField = value;
            }
        }
        public string VINNum
        {
            get
            {
                return this.vINNumField;
            }
            set
            {
                this.vINNumField = value;
            }
        }
        /// <summary>
        /// Written only while VINDecodeCorrectIndSpecified is true. On a new instance both are
        /// false, so nothing about decoding is emitted.
        /// </summary>
        public bool VINDecodeCorrectInd
        {
            get
            {
                return this.vINDecodeCorrectIndField;
            }
            set
            {
                this.vINDecodeCorrectIndField = value;
            }
        }
        /// <summary>
        /// XmlSerializer finds this flag by name and uses it to decide whether VINDecodeCorrectInd
        /// is written. XmlIgnore stops the flag itself from appearing in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VINDecodeCorrectIndSpecified
        {
            get
            {
                return this.vINDecodeCorrectIndFieldSpecified;
            }
            set
            {
                this.vINDecodeCorrectIndFieldSpecified = value;
            }
        }
        public string VINDecodeStatus
        {
            get
            {
                return this.vINDecodeStatusField;
            }
            set
            {
                this.vINDecodeStatusField = value;
            }
        }
    }
    /// <summary>
    /// All five members are strings, and the class has no constructor, so every member starts null
    /// and is left out until set.
    /// </summary>
    public class LicenseType
    {
        private string licensePlateNumField;
        private string licensePlateStateProvinceField;
        /// <summary>
        /// The expiration date is text rather than a DateTime. It is written exactly as stored and
        /// is never checked as a date, so any date format passes through unchanged.
        /// </summary>
        private string licensePlateExpirationDateField;
        private string licensePlateTypeField;
        private string licenseCountryCodeField;
        public string LicensePlateNum
        {
            get
            {
                return this.licensePlateNumField;
            }
            set
            {
                this.licensePlateNumField = value;
            }
        }
        public string LicensePlateStateProvince
        {
            get
            {
                return this.licensePlateStateProvinceField;
            }
            set
            {
                this.licensePlateStateProvinceField = value;
            }
        }
        public string LicensePlateExpirationDate
        {
            get
            {
                return this.licensePlateExpirationDateField;
            }
            set
            {
                this.licensePlateExpirationDateField = value;
            }
        }
        public string LicensePlateType
        {
            get
            {
                return this.licensePlateTypeField;
            }
            set
            {
                this.licensePlateTypeField = value;
            }
        }
        public string LicenseCountryCode
        {
            get
            {
                return this.licenseCountryCodeField;
            }
            set
            {
                this.licenseCountryCodeField = value;
            }
        }
    }
    /// <summary>
    /// Describes a vehicle model through strings plus nested odometer, option, NICB and parts data.
    /// The constructor pre-creates every reference member except the strings, so chained access
    /// such as VehicleDesc.Parts.DamagedParts works on a new instance.
    /// </summary>
    public class VehicleDescType
    {
        private string productionDateField;
        private string manufacturerCountryCodeField;
        /// <summary>
        /// The model year is held as text, so "2019" and "19" are both accepted. Code that compares
        /// years must parse it.
        /// </summary>
        private string modelYearField;
        private string makeCodeField;
        private string makeDescField;
        private string modelNumField;
        private string modelNameField;
        private string subModelDescField;
        private string vehicleTypeField;
        /// <summary>
        /// This and maximumOdometerReadingAcceptedField are two separate OdometerInfoType
        /// instances. Nothing here compares the current reading with the maximum accepted reading.
        /// </summary>
        private OdometerInfoType odometerInfoField;
        private OdometerInfoType maximumOdometerReadingAcceptedField;
        /// <summary>
        /// Under serializer defaults, this becomes a Package wrapper with one string element per
        /// entry. Duplicate package names are kept as given.
        /// </summary>
        private System.Collections.Generic.List<string> packageField;
        private System.Collections.Generic.List<OptionsTypeOption> vehicleOptionsField;
        private string databaseCodeField;
        private string vehicleDescMemoField;
        /// <summary>
        /// Created in the constructor, so an NICBInfo element is written even when its three
        /// strings are all null.
        /// </summary>
        private VehicleDescTypeNICBInfo nICBInfoField;
        /// <summary>
        /// A string rather than a bool, so it has no Specified flag. Null leaves it out, and any
        /// text, not just yes or no, is written unchanged.
        /// </summary>
        private string keysAvailableIndField;
        private VehicleDescTypeParts partsField;
        /// <summary>
        /// Several classes can be listed for one vehicle. Entries are kept in insertion order and
        /// are not de-duplicated.
        /// </summary>
        private System.Collections.Generic.List<string> vehicleClassField;
        /// <summary>
        /// Seven reference members are created, two of them as separate OdometerInfoType objects.
        /// The reading and the maximum accepted reading never share one instance unless a caller
        /// assigns the same object to both.
        /// </summary>
        public VehicleDescType()
        {
            this.vehicleClassField = new System.Collections.Generic.List<string>();
            this.partsField = new VehicleDescTypeParts();
            this.nICBInfoField = new VehicleDescTypeNICBInfo();
            this.vehicleOptionsField = new System.Collections.Generic.List<OptionsTypeOption>();
            this.packageField = new System.Collections.Generic.List<string>();
            this.maximumOdometerReadingAcceptedField = new OdometerInfoType();
            this.odometerInfoField = new OdometerInfoType();
        }
        public string ProductionDate
        {
            get
            {
                return this.productionDateField;
            }
            set
            {
                this.productionDateField = value;
            }
        }
        public string ManufacturerCountryCode
        {
            get
            {
                return this.manufacturerCountryCodeField;
            }
            set
            {
                this.manufacturerCountryCodeField = value;
            }
        }
        public string ModelYear
        {
            get
            {
                return this.modelYearField;
            }
            set
            {
                this.modelYearField = value;
            }
        }
        public string MakeCode
        {
            get
            {
                return this.makeCodeField;
            }
            set
            {
                this.makeCodeField = value;
            }
        }
        public string MakeDesc
        {
            get
            {
                return this.makeDescField;
            }
            set
            {
                this.makeDescField = value;
            }
        }
        public string ModelNum
        {
            get
            {
                return this.modelNumField;
            }
            set
            {
                this.modelNumField = value;
            }
        }
        public string ModelName
        {
            get
            {
                return this.modelNameField;
            }
            set
            {
                this.modelNameField = value;
            }
        }
        public string SubModelDesc
        {
            get
            {
                return this.subModelDescField;
            }
            set
            {
                this.subModelDescField = value;
            }
        }
        public string VehicleType
        {
            get
            {
                return this.vehicleTypeField;
            }
            set
            {
                this.vehicleTypeField = value;
            }
        }
        public OdometerInfoType OdometerInfo
        {
            get
            {
                return this.odometerInfoField;
            }
            set
            {
                this.odometerInfoField = value;
            }
        }
        public OdometerInfoType MaximumOdometerReadingAccepted
        {
            get
            {
                return this.maximumOdometerReadingAcceptedField;
            }
            set
            {
                this.maximumOdometerReadingAcceptedField = value;
            }
        }
        public System.Collections.Generic.List<string> Package
        {
            get
            {
                return this.packageField;
            }
            set
            {
                this.packageField = value;
            }
        }
        /// <summary>
        /// The list is wrapped in a VehicleOptions element, with one Option child per entry.
        /// IsNullable = false means null entries are left out rather than written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Option", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<OptionsTypeOption> VehicleOptions
        {
            get
            {
                return this.vehicleOptionsField;
            }
            set
            {
                this.vehicleOptionsField = value;
            }
        }
        public string DatabaseCode
        {
            get
            {
                return this.databaseCodeField;
            }
            set
            {
                this.databaseCodeField = value;
            }
        }
        public string VehicleDescMemo
        {
            get
            {
                return this.vehicleDescMemoField;
            }
            set
            {
                this.vehicleDescMemoField = value;
            }
        }
        public VehicleDescTypeNICBInfo NICBInfo
        {
            get
            {
                return this.nICBInfoField;
            }
            set
            {
                this.nICBInfoField = value;
            }
        }
        public string KeysAvailableInd
        {
            get
            {
                return this.keysAvailableIndField;
            }
            set
            {
                this.keysAvailableIndField = value;
            }
        }
        public VehicleDescTypeParts Parts
        {
            get
            {
                return this.partsField;
            }
            set
            {
                this.partsField = value;
            }
        }
        public System.Collections.Generic.List<string> VehicleClass
        {
            get
            {
                return this.vehicleClassField;
            }
            set
            {
                this.vehicleClassField = value;
            }
        }
    }
    /// <summary>
    /// Odometer data with no constructor. OdometerInd is a plain bool with no Specified partner, so
    /// unlike the flagged bools elsewhere it is always written, as false on a new instance.
    /// </summary>
    public class OdometerInfoType
    {
        private bool odometerIndField;
        /// <summary>
        /// The reading is held as text, so a value such as "45210" is not parsed. Its unit is
        /// carried separately in OdometerReadingMeasure and must be read alongside it.
        /// </summary>
        private string odometerReadingField;
        private string odometerReadingCodeField;
        private string odometerReadingMeasureField;
        /// <summary>
        /// Because there is no OdometerIndSpecified, this element cannot be left out. An unset
        /// instance reports false rather than nothing.
        /// </summary>
        public bool OdometerInd
        {
            get
            {
                return this.odometerIndField;
            }
            set
            {
                this.odometerIndField = value;
            }
        }
        public string OdometerReading
        {
            get
            {
                return this.odometerReadingField;
            }
            set
            {
                this.odometerReadingField = value;
            }
        }
        public string OdometerReadingCode
        {
            get
            {
                return this.odometerReadingCodeField;
            }
            set
            {
                this.odometerReadingCodeField = value;
            }
        }
        public string OdometerReadingMeasure
        {
            get
            {
                return this.odometerReadingMeasureField;
            }
            set
            {
                this.odometerReadingMeasureField = value;
            }
        }
    }
    /// <summary>
    /// A pair of code and description strings used for vehicle, engine and transmission options.
    /// Wherever a list declares XmlArrayItem("Option"), each entry is written as an Option element.
    /// </summary>
    public class OptionsTypeOption
    {
        private string optionCodeField;
        private string optionDescField;
        public string OptionCode
        {
            get
            {
                return this.optionCodeField;
            }
            set
            {
                this.optionCodeField = value;
            }
        }
        public string OptionDesc
        {
            get
            {
                return this.optionDescField;
            }
            set
            {
                this.optionDescField = value;
            }
        }
    }
    /// <summary>
    /// Three optional strings. The class has no constructor, so each one is null and left out until
    /// set.
    /// </summary>
    public class VehicleDescTypeNICBInfo
    {
        private string nICBMakeField;
        private string nICBModelField;
        private string nICBBodyStyleField;
        public string NICBMake
        {
            get
            {
                return this.nICBMakeField;
            }
            set
            {
                this.nICBMakeField = value;
            }
        }
        public string NICBModel
        {
            get
            {
                return this.nICBModelField;
            }
            set
            {
                this.nICBModelField = value;
            }
        }
        public string NICBBodyStyle
        {
            get
            {
                return this.nICBBodyStyleField;
            }
            set
            {
                this.nICBBodyStyleField = value;
            }
        }
    }
    /// <summary>
    /// Four string lists, each written as a wrapper of Part elements. The Order values 0 to 3 fix
    /// the element order as MissingParts, AdditionalParts, NonStandardParts, DamagedParts.
    /// XmlSerializer requires that once any member of a type sets Order, every serialized member
    /// does, which these four meet, so a member added here needs an Order too.
    /// </summary>
    public class VehicleDescTypeParts
    {
        private System.Collections.Generic.List<string> missingPartsField;
        private System.Collections.Generic.List<string> additionalPartsField;
        private System.Collections.Generic.List<string> nonStandardPartsField;
        private System.Collections.Generic.List<string> damagedPartsField;
        /// <summary>
        /// All four lists start empty, so each wrapper is written as an empty element until parts
        /// are added. Setting a list to null leaves its wrapper out.
        /// </summary>
        public VehicleDescTypeParts()
        {
            this.damagedPartsField = new System.Collections.Generic.List<string>();
            this.nonStandardPartsField = new System.Collections.Generic.List<string>();
            this.additionalPartsField = new System.Collections.Generic.List<string>();
            this.missingPartsField = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// For example, MissingParts holding "Hood" then "Grille" writes a MissingParts element
        /// containing two Part elements in that order. A part listed here and also in DamagedParts
        /// is not detected.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Part", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 0)]
        public System.Collections.Generic.List<string> MissingParts
        {
            get
            {
                return this.missingPartsField;
            }
            set
            {
                this.missingPartsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItem("Part", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 1)]
        public System.Collections.Generic.List<string> AdditionalParts
        {
            get
            {
                return this.additionalPartsField;
            }
            set
            {
                this.additionalPartsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItem("Part", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 2)]
        public System.Collections.Generic.List<string> NonStandardParts
        {
            get
            {
                return this.nonStandardPartsField;
            }
            set
            {
                this.nonStandardPartsField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItem("Part", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 3)]
        public System.Collections.Generic.List<string> DamagedParts
        {
            get
            {
                return this.damagedPartsField;
            }
            set
            {
                this.damagedPartsField = value;
            }
        }
    }
    /// <summary>
    /// Paint data made of three descriptive strings plus separate exterior and interior color
    /// lists. The constructor creates both lists, so each is written as an empty wrapper until
    /// colors are added.
    /// </summary>
    public class PaintType
    {
        /// <summary>
        /// This stage count and the tone count below are held as text. They are not checked against
        /// the number of colors in Exterior or Interior.
        /// </summary>
        private string paintStagesNumField;
        private string paintTonesNumField;
        private string stageToneDescField;
        private System.Collections.Generic.List<ExteriorInteriorTypeColor> exteriorField;
        /// <summary>
        /// A list separate from exteriorField. Adding a color to one never affects the other, even
        /// when the same ExteriorInteriorTypeColor object is added to both.
        /// </summary>
        private System.Collections.Generic.List<ExteriorInteriorTypeColor> interiorField;
        public PaintType()
        {
            this.interiorField = new System.Collections.Generic.List<ExteriorInteriorTypeColor>();
            this.exteriorField = new System.Collections.Generic.List<ExteriorInteriorTypeColor>();
        }
        public string PaintStagesNum
        {
            get
            {
                return this.paintStagesNumField;
            }
            set
            {
                this.paintStagesNumField = value;
            }
        }
        public string PaintTonesNum
        {
            get
            {
                return this.paintTonesNumField;
            }
            set
            {
                this.paintTonesNumField = value;
            }
        }
        public string StageToneDesc
        {
            get
            {
                return this.stageToneDescField;
            }
            set
            {
                this.stageToneDescField = value;
            }
        }
        /// <summary>
        /// Exterior and Interior are wrapped lists of Color elements, placed after the three paint
        /// count and description fields.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Color", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<ExteriorInteriorTypeColor> Exterior
        {
            get
            {
                return this.exteriorField;
            }
            set
            {
                this.exteriorField = value;
            }
        }
        /// <summary>
        /// Also written as a wrapper of Color elements, after the Exterior wrapper. Null entries
        /// are skipped in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Color", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<ExteriorInteriorTypeColor> Interior
        {
            get
            {
                return this.interiorField;
            }
            set
            {
                this.interiorField = value;
            }
        }
    }
    /// <summary>
    /// Five independent color strings. Nothing chooses among the OEM, vendor, custom and plain
    /// codes or requires ColorName, so a consumer decides which value to use.
    /// </summary>
    public class ExteriorInteriorTypeColor
    {
        private string colorNameField;
        private string oEMColorCodeField;
        private string vendorColorCodeField;
        private string customColorCodeField;
        private string colorCodeField;
        public string ColorName
        {
            get
            {
                return this.colorNameField;
            }
            set
            {
                this.colorNameField = value;
            }
        }
        public string OEMColorCode
        {
            get
            {
                return this.oEMColorCodeField;
            }
            set
            {
                this.oEMColorCodeField = value;
            }
        }
        public string VendorColorCode
        {
            get
            {
                return this.vendorColorCodeField;
            }
            set
            {
                this.vendorColorCodeField = value;
            }
        }
        public string CustomColorCode
        {
            get
            {
                return this.customColorCodeField;
            }
            set
            {
                this.customColorCodeField = value;
            }
        }
        public string ColorCode
        {
            get
            {
                return this.colorCodeField;
            }
            set
            {
                this.colorCodeField = value;
            }
        }
    }
    /// <summary>
    /// Body style and door data as strings, plus a list of trim entries that starts empty.
    /// </summary>
    public class BodyType
    {
        private string bodyStyleNumField;
        private string bodyStyleField;
        /// <summary>
        /// The door count is text, so it is written as given and not checked as a number.
        /// </summary>
        private string doorQuantityField;
        /// <summary>
        /// Under serializer defaults, this is written as a Trim wrapper with one BodyTypeTrim child
        /// per entry, in list order.
        /// </summary>
        private System.Collections.Generic.List<BodyTypeTrim> trimField;
        public BodyType()
        {
            this.trimField = new System.Collections.Generic.List<BodyTypeTrim>();
        }
        public string BodyStyleNum
        {
            get
            {
                return this.bodyStyleNumField;
            }
            set
            {
                this.bodyStyleNumField = value;
            }
        }
        public string BodyStyle
        {
            get
            {
                return this.bodyStyleField;
            }
            set
            {
                this.bodyStyleField = value;
            }
        }
        public string DoorQuantity
        {
            get
            {
                return this.doorQuantityField;
            }
            set
            {
                this.doorQuantityField = value;
            }
        }
        public System.Collections.Generic.List<BodyTypeTrim> Trim
        {
            get
            {
                return this.trimField;
            }
            set
            {
                this.trimField = value;
            }
        }
    }
    /// <summary>
    /// Trim color, trim code and molding code as optional strings. There is no constructor, so all
    /// three start null.
    /// </summary>
    public class BodyTypeTrim
    {
        private string trimColorField;
        private string trimCodeField;
        private string moldingCodeField;
        public string TrimColor
        {
            get
            {
                return this.trimColorField;
            }
            set
            {
                this.trimColorField = value;
            }
        }
        public string TrimCode
        {
            get
            {
                return this.trimCodeField;
            }
            set
            {
                this.trimCodeField = value;
            }
        }
        public string MoldingCode
        {
            get
            {
                return this.moldingCodeField;
            }
            set
            {
                this.moldingCodeField = value;
            }
        }
    }
    /// <summary>
    /// Engine strings, an options list and a nested TransmissionInfo, followed by configuration and
    /// fuel type. The constructor creates the list and the transmission object, so both are written
    /// even when empty.
    /// </summary>
    public class PowerTrainType
    {
        private string engineNumField;
        private string engineDescField;
        private string engineCodeField;
        private System.Collections.Generic.List<OptionsTypeOption> engineOptionsField;
        /// <summary>
        /// Non-null on a new instance. Its own constructor creates its options list, so a
        /// TransmissionInfo element with an empty TransmissionOptions wrapper is written by
        /// default.
        /// </summary>
        private PowerTrainTypeTransmissionInfo transmissionInfoField;
        private string configurationField;
        /// <summary>
        /// Fuel type is free text; no set of values is enforced.
        /// </summary>
        private string fuelTypeField;
        public PowerTrainType()
        {
            this.transmissionInfoField = new PowerTrainTypeTransmissionInfo();
            this.engineOptionsField = new System.Collections.Generic.List<OptionsTypeOption>();
        }
        public string EngineNum
        {
            get
            {
                return this.engineNumField;
            }
            set
            {
                this.engineNumField = value;
            }
        }
        public string EngineDesc
        {
            get
            {
                return this.engineDescField;
            }
            set
            {
                this.engineDescField = value;
            }
        }
        public string EngineCode
        {
            get
            {
                return this.engineCodeField;
            }
            set
            {
                this.engineCodeField = value;
            }
        }
        /// <summary>
        /// EngineOptions is written as a wrapper with Option children, after EngineNum, EngineDesc
        /// and EngineCode.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Option", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<OptionsTypeOption> EngineOptions
        {
            get
            {
                return this.engineOptionsField;
            }
            set
            {
                this.engineOptionsField = value;
            }
        }
        public PowerTrainTypeTransmissionInfo TransmissionInfo
        {
            get
            {
                return this.transmissionInfoField;
            }
            set
            {
                this.transmissionInfoField = value;
            }
        }
        public string Configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
            }
        }
        public string FuelType
        {
            get
            {
                return this.fuelTypeField;
            }
            set
            {
                this.fuelTypeField = value;
            }
        }
    }
    /// <summary>
    /// A transmission code and description with an options list. This list is separate from the
    /// engine options list, so an option must be added to whichever list it belongs to.
    /// </summary>
    public class PowerTrainTypeTransmissionInfo
    {
        private string transmissionCodeField;
        private string transmissionDescField;
        private System.Collections.Generic.List<OptionsTypeOption> transmissionOptionsField;
        /// <summary>
        /// Only the list needs creating; the two strings start null and are left out until set.
        /// </summary>
        public PowerTrainTypeTransmissionInfo()
        {
            this.transmissionOptionsField = new System.Collections.Generic.List<OptionsTypeOption>();
        }
        public string TransmissionCode
        {
            get
            {
                return this.transmissionCodeField;
            }
            set
            {
                this.transmissionCodeField = value;
            }
        }
        public string TransmissionDesc
        {
            get
            {
                return this.transmissionDescField;
            }
            set
            {
                this.transmissionDescField = value;
            }
        }
        /// <summary>
        /// TransmissionOptions is written as a wrapper with Option children, after the code and
        /// description.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Option", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<OptionsTypeOption> TransmissionOptions
        {
            get
            {
                return this.transmissionOptionsField;
            }
            set
            {
                this.transmissionOptionsField = value;
            }
        }
    }
    /// <summary>
    /// Two value-typed members, AlterationInd and PriorDamageAmt, each have a Specified flag. The
    /// other indicators are strings that are absent when null. PriorDamageInd and PriorDamageAmt
    /// are independent, so setting the amount sets neither the indicator nor its own flag.
    /// </summary>
    public class CondType
    {
        private string conditionCodeField;
        /// <summary>
        /// Drivability is a string rather than a bool, so any text is accepted and null simply
        /// leaves it out.
        /// </summary>
        private string drivableIndField;
        private bool alterationIndField;
        private bool alterationIndFieldSpecified;
        private string priorDamageIndField;
        /// <summary>
        /// Setting PriorDamageAmt = 800m while PriorDamageAmtSpecified is false writes nothing.
        /// Setting the flag as well writes 800.
        /// </summary>
        private decimal priorDamageAmtField;
        private bool priorDamageAmtFieldSpecified;
        private string priorDamageMemoField;
        private string towConditionField;
        public string ConditionCode
        {
            get
            {
                return this.conditionCodeField;
            }
            set
            {
                this.conditionCodeField = value;
            }
        }
        public string DrivableInd
        {
            get
            {
                return this.drivableIndField;
            }
            set
            {
                this.drivableIndField = value;
            }
        }
        /// <summary>
        /// Written only when AlterationIndSpecified is true. Otherwise both false and true are
        /// omitted alike.
        /// </summary>
        public bool AlterationInd
        {
            get
            {
                return this.alterationIndField;
            }
            set
            {
                this.alterationIndField = value;
            }
        }
        /// <summary>
        /// Matched to AlterationInd by its name suffix and kept out of the XML by XmlIgnore. It is
        /// set to true on read when an AlterationInd element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AlterationIndSpecified
        {
            get
            {
                return this.alterationIndFieldSpecified;
            }
            set
            {
                this.alterationIndFieldSpecified = value;
            }
        }
        public string PriorDamageInd
        {
            get
            {
                return this.priorDamageIndField;
            }
            set
            {
                this.priorDamageIndField = value;
            }
        }
        public decimal PriorDamageAmt
        {
            get
            {
                return this.priorDamageAmtField;
            }
            set
            {
                this.priorDamageAmtField = value;
            }
        }
        /// <summary>
        /// Matched to PriorDamageAmt by name. Leaving it false is the only way to omit the amount,
        /// because a decimal cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PriorDamageAmtSpecified
        {
            get
            {
                return this.priorDamageAmtFieldSpecified;
            }
            set
            {
                this.priorDamageAmtFieldSpecified = value;
            }
        }
        public string PriorDamageMemo
        {
            get
            {
                return this.priorDamageMemoField;
            }
            set
            {
                this.priorDamageMemoField = value;
            }
        }
        public string TowCondition
        {
            get
            {
                return this.towConditionField;
            }
            set
            {
                this.towConditionField = value;
            }
        }
    }
    /// <summary>
    /// Like DemandingPartyType, it carries a Party, a vehicle, representatives and a citation flag,
    /// and it adds its own ClaimInfo. Each instance builds a full VehicleInfoType and ClaimInfoType
    /// of its own, so adding many accompanying parties creates many complete trees.
    /// </summary>
    public class AccompanyingPartyType
    {
        private PartyType partyField;
        private ClaimInfoType claimInfoField;
        private VehicleInfoType vehicleInfoField;
        /// <summary>
        /// Holds plain PartyType entries, unlike RepresentativeParty on DemandingPartyType. Under
        /// serializer defaults, each entry is written as a PartyType element inside a
        /// RepresentativePartyB wrapper.
        /// </summary>
        private System.Collections.Generic.List<PartyType> representativePartyBField;
        /// <summary>
        /// Same pattern as DemandingPartyType: the bool is written only when
        /// citationIssuedIndFieldSpecified is true.
        /// </summary>
        private bool citationIssuedIndField;
        private bool citationIssuedIndFieldSpecified;
        /// <summary>
        /// Creates the list, the vehicle, the claim and the Party. The claim constructor in turn
        /// creates its LossInfo and PolicyInfo, and PolicyInfo creates its coverage list.
        /// </summary>
        public AccompanyingPartyType()
        {
            this.representativePartyBField = new System.Collections.Generic.List<PartyType>();
            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
        public ClaimInfoType ClaimInfo
        {
            get
            {
                return this.claimInfoField;
            }
            set
            {
                this.claimInfoField = value;
            }
        }
        public VehicleInfoType VehicleInfo
        {
            get
            {
                return this.vehicleInfoField;
            }
            set
            {
                this.vehicleInfoField = value;
            }
        }
        public System.Collections.Generic.List<PartyType> RepresentativePartyB
        {
            get
            {
                return this.representativePartyBField;
            }
            set
            {
                this.representativePartyBField = value;
            }
        }
        public bool CitationIssuedInd
        {
            get
            {
                return this.citationIssuedIndField;
            }
            set
            {
                this.citationIssuedIndField = value;
            }
        }
        /// <summary>
        /// Consulted by name before CitationIssuedInd is written. A new instance has it false, so
        /// no citation element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CitationIssuedIndSpecified
        {
            get
            {
                return this.citationIssuedIndFieldSpecified;
            }
            set
            {
                this.citationIssuedIndFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// A claim number and memo around nested policy and loss objects. Both nested objects are
    /// created in the constructor, so PolicyInfo and LossInfo elements are written even when empty.
    /// </summary>
    public class ClaimInfoType
    {
        /// <summary>
        /// The claim number is free text, with no format check and no uniqueness check across
        /// parties.
        /// </summary>
        private string claimNumField;
        private PolicyInfoType policyInfoField;
        private LossInfoType lossInfoField;
        private string claimMemoField;
        /// <summary>
        /// Creates LossInfo before PolicyInfo; the two are independent, so the order has no effect.
        /// </summary>
        public ClaimInfoType()
        {
            this.lossInfoField = new LossInfoType();
            this.policyInfoField = new PolicyInfoType();
        }
        public string ClaimNum
        {
            get
            {
                return this.claimNumField;
            }
            set
            {
                this.claimNumField = value;
            }
        }
        public PolicyInfoType PolicyInfo
        {
            get
            {
                return this.policyInfoField;
            }
            set
            {
                this.policyInfoField = value;
            }
        }
        public LossInfoType LossInfo
        {
            get
            {
                return this.lossInfoField;
            }
            set
            {
                this.lossInfoField = value;
            }
        }
        public string ClaimMemo
        {
            get
            {
                return this.claimMemoField;
            }
            set
            {
                this.claimMemoField = value;
            }
        }
    }
    /// <summary>
    /// Policy strings, two optional dates with Specified flags, and a coverage list that starts
    /// empty.
    /// </summary>
    public class PolicyInfoType
    {
        private string policyNumField;
        private string policyTypeField;
        private string policyStateProvinceField;
        /// <summary>
        /// A DateTime cannot be null, so an unset date holds default(DateTime), midnight on 1
        /// January of year 1. Only the paired Specified flag keeps that value out of the output.
        /// </summary>
        private System.DateTime policyEffectiveDateTimeField;
        private bool policyEffectiveDateTimeFieldSpecified;
        private System.DateTime policyExpirationDateTimeField;
        private bool policyExpirationDateTimeFieldSpecified;
        private System.Collections.Generic.List<CoverageInfoTypeCoverage> coverageInfoField;
        /// <summary>
        /// Only the coverage list is created. The three strings start null, and both dates start at
        /// their default with their flags false.
        /// </summary>
        public PolicyInfoType()
        {
            this.coverageInfoField = new System.Collections.Generic.List<CoverageInfoTypeCoverage>();
        }
        public string PolicyNum
        {
            get
            {
                return this.policyNumField;
            }
            set
            {
                this.policyNumField = value;
            }
        }
        public string PolicyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
            }
        }
        public string PolicyStateProvince
        {
            get
            {
                return this.policyStateProvinceField;
            }
            set
            {
                this.policyStateProvinceField = value;
            }
        }
        /// <summary>
        /// Written in XML dateTime form only when PolicyEffectiveDateTimeSpecified is true. The
        /// value's DateTime Kind decides whether the text ends with a UTC marker, a local offset,
        /// or neither.
        /// </summary>
        public System.DateTime PolicyEffectiveDateTime
        {
            get
            {
                return this.policyEffectiveDateTimeField;
            }
            set
            {
                this.policyEffectiveDateTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool PolicyEffectiveDateTimeSpecified
        {
            get
            {
                return this.policyEffectiveDateTimeFieldSpecified;
            }
            set
            {
                this.policyEffectiveDateTimeFieldSpecified = value;
            }
        }
        /// <summary>
        /// Nothing checks that expiration follows the effective date. Both flags are set
        /// separately, so one date can be written without the other.
        /// </summary>
        public System.DateTime PolicyExpirationDateTime
        {
            get
            {
                return this.policyExpirationDateTimeField;
            }
            set
            {
                this.policyExpirationDateTimeField = value;
            }
        }
        /// <summary>
        /// Consulted by name before PolicyExpirationDateTime is written. On read it is set to true
        /// when that element appears, so a deserialized instance shows which dates were actually
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PolicyExpirationDateTimeSpecified
        {
            get
            {
                return this.policyExpirationDateTimeFieldSpecified;
            }
            set
            {
                this.policyExpirationDateTimeFieldSpecified = value;
            }
        }
        /// <summary>
        /// CoverageInfo is written as a wrapper with Coverage children, following the policy
        /// number, type, state and the two dates.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Coverage", IsNullable = false)]
        [System.Xml.Serialization.XmlArray]
        public System.Collections.Generic.List<CoverageInfoTypeCoverage> CoverageInfo
        {
            get
            {
                return this.coverageInfoField;
            }
            set
            {
                this.coverageInfoField = value;
            }
        }
    }
}
