/*
 * Represents one damage line as a data holder for XmlSerializer, with no logic of its own. The
 * constructor creates eight nested parts (BMS object, sublet, part, labor, refinish labor, other
 * charges, line adjustment and PDR info), so callers can set their sub-fields without null checks.
 * Because these parts start non-null, each is written as an element even when empty. Optional
 * booleans use the serializer's Specified pattern. Item is paired with ItemElementName, which
 * chooses the element name Item is written under.
 */
using System.Xml.Serialization;

namespace QUALARA
{
	public class DamageLineInfoType
	{
		
		private string lineNumField;
		
		private BMSObjectType bMSObjectField;
		
		private string uniqueSequenceNumField;
		
		private string parentLineNumField;
		
		private string supplementNumField;
		
		private string estimateVerCodeField;
		
		private bool manualLineIndField;
		
		private bool manualLineIndFieldSpecified;
		
		private bool automatedEntryField;
		
		private bool automatedEntryFieldSpecified;
		
		private string lineStatusCodeField;
		
		/// <summary>
		/// Left null by the constructor, because creating one there would make every new line build
		/// another line without end. While it stays null, the history element is left out of the
		/// XML.
		/// </summary>
		private DamageLineInfoType damageLineHistoryInfoField;
		
		private string messageCodeField;
		
		private string vendorRefNumField;
		
		private string lineDescField;
		
		private bool descJudgmentIndField;
		
		private bool descJudgmentIndFieldSpecified;
		
		/// <summary>
		/// Typed as object so it can hold any of the choice types; the element name it is written
		/// under comes from itemElementNameField, not from this value.
		/// </summary>
		private object itemField;
		
		private ItemChoiceType6 itemElementNameField;
		
		private string lineDescCodeField;
		
		private DamageLineInfoTypeSubletInfo subletInfoField;
		
		private PartInfoType partInfoField;
		
		private LaborInfoType laborInfoField;
		
		private LaborInfoType refinishLaborInfoField;
		
		private string materialTypeField;
		
		private OtherChargesInfoType otherChargesInfoField;
		
		private string appliedAdjustmentField;
		
		private DamageLineInfoTypeLineAdjustment lineAdjustmentField;
		
		private string whoPaysField;
		
		private string lineMemoField;
		
		private PDRInfoType pDRInfoField;

		private string lineTypeField;
		
		/// <summary>
		/// The creation order here has no effect because the parts are independent. Assigning null
		/// to one of these properties later drops its element from the serialized line.
		/// </summary>
		public DamageLineInfoType()
		{
			this.pDRInfoField = new PDRInfoType();
			this.lineAdjustmentField = new DamageLineInfoTypeLineAdjustment();
			this.otherChargesInfoField = new OtherChargesInfoType();
			this.refinishLaborInfoField = new LaborInfoType();
			this.laborInfoField = new LaborInfoType();
			this.partInfoField = new PartInfoType();
			this.subletInfoField = new DamageLineInfoTypeSubletInfo();
			this.bMSObjectField = new BMSObjectType();
		}
		
		
		public string LineNum
		{
			get
			{
				return this.lineNumField;
			}
			set
			{
				this.lineNumField = value;
			}
		}
		
		
		
		public BMSObjectType BMSObject
		{
			get
			{
				return this.bMSObjectField;
			}
			set
			{
				this.bMSObjectField = value;
			}
		}
		
		
		public string UniqueSequenceNum
		{
			get
			{
				return this.uniqueSequenceNumField;
			}
			set
			{
				this.uniqueSequenceNumField = value;
			}
		}
		
		
		public string ParentLineNum
		{
			get
			{
				return this.parentLineNumField;
			}
			set
			{
				this.parentLineNumField = value;
			}
		}
		
		
		public string SupplementNum
		{
			get
			{
				return this.supplementNumField;
			}
			set
			{
				this.supplementNumField = value;
			}
		}
		
		
		public string EstimateVerCode
		{
			get
			{
				return this.estimateVerCodeField;
			}
			set
			{
				this.estimateVerCodeField = value;
			}
		}
		
		
		/// <summary>
		/// Written only when ManualLineIndSpecified is true. Without that flag, a false value could
		/// not be told apart from one that was never set.
		/// </summary>
		public bool ManualLineInd
		{
			get
			{
				return this.manualLineIndField;
			}
			set
			{
				this.manualLineIndField = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer pairs this flag with ManualLineInd by its name. The flag is set to true
		/// when the element is read. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ManualLineIndSpecified
		{
			get
			{
				return this.manualLineIndFieldSpecified;
			}
			set
			{
				this.manualLineIndFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Uses the same Specified pairing; setting only this value and not AutomatedEntrySpecified
		/// leaves it unwritten.
		/// </summary>
		public bool AutomatedEntry
		{
			get
			{
				return this.automatedEntryField;
			}
			set
			{
				this.automatedEntryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutomatedEntrySpecified
		{
			get
			{
				return this.automatedEntryFieldSpecified;
			}
			set
			{
				this.automatedEntryFieldSpecified = value;
			}
		}
		
		public string LineStatusCode
		{
			get
			{
				return this.lineStatusCodeField;
			}
			set
			{
				this.lineStatusCodeField = value;
			}
		}
		
		/// <summary>
		/// A nested copy of the same line type, so its own history can nest further. Each level
		/// must be created by the caller.
		/// </summary>
		public DamageLineInfoType DamageLineHistoryInfo
		{
			get
			{
				return this.damageLineHistoryInfoField;
			}
			set
			{
				this.damageLineHistoryInfoField = value;
			}
		}
		
		public string MessageCode
		{
			get
			{
				return this.messageCodeField;
			}
			set
			{
				this.messageCodeField = value;
			}
		}
		
		public string VendorRefNum
		{
			get
			{
				return this.vendorRefNumField;
			}
			set
			{
				this.vendorRefNumField = value;
			}
		}
		
		public string LineDesc
		{
			get
			{
				return this.lineDescField;
			}
			set
			{
				this.lineDescField = value;
			}
		}
		
		
		/// <summary>
		/// Omitted from the output unless DescJudgmentIndSpecified is set, just like the other
		/// optional flags.
		/// </summary>
		public bool DescJudgmentInd
		{
			get
			{
				return this.descJudgmentIndField;
			}
			set
			{
				this.descJudgmentIndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DescJudgmentIndSpecified
		{
			get
			{
				return this.descJudgmentIndFieldSpecified;
			}
			set
			{
				this.descJudgmentIndFieldSpecified = value;
			}
		}
		
		
		
		
		
		/// <summary>
		/// The serializer reads ItemElementName to pick the element name for Item, and sets it when
		/// reading. Assigning Item without also setting a matching ItemElementName writes it under
		/// whatever name the enum currently holds.
		/// </summary>
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
		
		
		/// <summary>
		/// An enum field defaults to its first member, so a fresh instance names Item with that
		/// member until this is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType6 ItemElementName
		{
			get
			{
				return this.itemElementNameField;
			}
			set
			{
				this.itemElementNameField = value;
			}
		}
		
		
		public string LineDescCode
		{
			get
			{
				return this.lineDescCodeField;
			}
			set
			{
				this.lineDescCodeField = value;
			}
		}
		
		
		
		/// <summary>
		/// Preset by the constructor, so a serialized line carries a SubletInfo element even when
		/// none of its flags are specified.
		/// </summary>
		public DamageLineInfoTypeSubletInfo SubletInfo
		{
			get
			{
				return this.subletInfoField;
			}
			set
			{
				this.subletInfoField = value;
			}
		}
		
		
		public PartInfoType PartInfo
		{
			get
			{
				return this.partInfoField;
			}
			set
			{
				this.partInfoField = value;
			}
		}
		
		
		public LaborInfoType LaborInfo
		{
			get
			{
				return this.laborInfoField;
			}
			set
			{
				this.laborInfoField = value;
			}
		}
		
		
		public LaborInfoType RefinishLaborInfo
		{
			get
			{
				return this.refinishLaborInfoField;
			}
			set
			{
				this.refinishLaborInfoField = value;
			}
		}
		
		
		public string MaterialType
		{
			get
			{
				return this.materialTypeField;
			}
			set
			{
				this.materialTypeField = value;
			}
		}
		
		
		public OtherChargesInfoType OtherChargesInfo
		{
			get
			{
				return this.otherChargesInfoField;
			}
			set
			{
				this.otherChargesInfoField = value;
			}
		}
		
		
		public string AppliedAdjustment
		{
			get
			{
				return this.appliedAdjustmentField;
			}
			set
			{
				this.appliedAdjustmentField = value;
			}
		}
		
		
		/// <summary>
		/// Preset non-null, so adjustment values can be set directly on it. Its members only appear
		/// once their Specified flags are set.
		/// </summary>
		public DamageLineInfoTypeLineAdjustment LineAdjustment
		{
			get
			{
				return this.lineAdjustmentField;
			}
			set
			{
				this.lineAdjustmentField = value;
			}
		}
		
		
		public string WhoPays
		{
			get
			{
				return this.whoPaysField;
			}
			set
			{
				this.whoPaysField = value;
			}
		}
		
		
		public string LineMemo
		{
			get
			{
				return this.lineMemoField;
			}
			set
			{
				this.lineMemoField = value;
			}
		}
		
		
		/// <summary>
		/// Also preset by the constructor. Its own constructor creates its body panel and
		/// special-condition list, so the whole PDR tree exists before any value is assigned.
		/// </summary>
		public PDRInfoType PDRInfo
		{
			get
			{
				return this.pDRInfoField;
			}
			set
			{
				this.pDRInfoField = value;
			}
		}
		
		public string LineType {
			get {
				return this.lineTypeField;
			}
			set {
				this.lineTypeField = value;
			}
		}
	}
}
