/*
 * Plain data holders shaped for System.Xml.Serialization.XmlSerializer. Every property is a bare
 * get/set over a private field, with no validation, derivation or cross-member logic, so any
 * total, hour or amount is stored exactly as a caller assigns it. Optional value-type members are
 * paired with an XmlIgnore'd bool ...Specified flag, which decides whether the serializer writes
 * them. Constructors pre-create nested objects and lists. A new ArbitrationInfoType therefore
 * builds an AdminInfoType whose eighteen GenericPartyType slots each hold an empty PartyType, and
 * serializing it untouched emits a tree of empty elements. Element names come from property names,
 * because no class here renames them, apart from the item name on FileAttachment.
 */
using System;
using System.Collections.Generic;

namespace QUALARA
{
    /// <summary>
    /// Holds a part number, a part type, a price, a quantity and a total. Only GlassKitPrice is
    /// optional on output; GlassKitTotal has no flag, so it is always written, as 0 when never set.
    /// Nothing multiplies price by quantity. With GlassKitPrice 12.50 and GlassKitQuantity "4",
    /// GlassKitTotal keeps whatever value a caller stored, 0 included.
    /// </summary>
    public class GlassKitType
    {
        private string partNumField;

        private string partTypeField;

        private decimal glassKitPriceField;

        /// <summary>
        /// Backing flag for GlassKitPriceSpecified. It is false by default, so a price assigned
        /// without also setting this flag is left out of the XML.
        /// </summary>
        private bool glassKitPriceFieldSpecified;

        /// <summary>
        /// The quantity is kept as text, not a number, so nothing here checks that it parses. Null
        /// means the element is not written at all, while an empty string writes an empty element.
        /// </summary>
        private string glassKitQuantityField;

        /// <summary>
        /// This field has no Specified partner, so the serializer cannot tell an unset total from a
        /// real 0. Reading XML that lacks this element leaves it at 0.
        /// </summary>
        private decimal glassKitTotalField;

        public string PartNum
        {
            get
            {
                return this.partNumField;
            }
            set
            {
                this.partNumField = value;
            }
        }

        public string PartType
        {
            get
            {
                return this.partTypeField;
            }
            set
            {
                this.partTypeField = value;
            }
        }

        public decimal GlassKitPrice
        {
            get
            {
                return this.glassKitPriceField;
            }
            set
            {
                this.glassKitPriceField = value;
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. When it is false, GlassKitPrice is skipped on write, and on
        /// read the serializer sets it true only if the element was present. XmlIgnore stops the
        /// flag itself from being written as an element. The GlassKitPrice setter does not touch
        /// this flag, so callers must set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassKitPriceSpecified
        {
            get
            {
                return this.glassKitPriceFieldSpecified;
            }
            set
            {
                this.glassKitPriceFieldSpecified = value;
            }
        }

        public string GlassKitQuantity
        {
            get
            {
                return this.glassKitQuantityField;
            }
            set
            {
                this.glassKitQuantityField = value;
            }
        }

        /// <summary>
        /// Always written. A kit read from XML with no GlassKitTotal element yields 0 here, and
        /// writing that object back out emits an explicit 0 where the input had none.
        /// </summary>
        public decimal GlassKitTotal
        {
            get
            {
                return this.glassKitTotalField;
            }
            set
            {
                this.glassKitTotalField = value;
            }
        }
    }

    /// <summary>
    /// Holds three decimal measurements and a unit label. None of the decimals has a Specified
    /// flag, so all three are always written, as 0 when unset, while UnitOfMeasure is omitted when
    /// null. Nothing checks that values are positive or converts between units. A Length of 120
    /// with UnitOfMeasure "cm" and one of 1.2 with "m" are just two different stored values to this
    /// class.
    /// </summary>
    public class DimensionsType
    {
        private decimal lengthField;

        private decimal widthField;

        private decimal heightField;

        private string unitOfMeasureField;

        public decimal Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        public decimal Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        public decimal Height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }
    }

    /// <summary>
    /// Holds labor values in parallel forms: LaborType, LaborHours and LaborAmt alongside
    /// DatabaseLaborType, DatabaseLaborHours and DatabaseLaborAmt, plus LaborHoursCalc and an
    /// hourly rate. No member derives one from another. Every decimal and bool member has its own
    /// Specified partner, so a reader must check the flag before trusting a 0 or false. The text
    /// members are omitted when null.
    /// </summary>
    public class LaborInfoType
    {
        private string laborTypeField;

        private string databaseLaborTypeField;

        private string laborOperationField;

        private decimal laborHoursField;

        /// <summary>
        /// Paired with laborHoursField: the hours value is written only while this is true. The
        /// same field-plus-flag pairing repeats for every decimal and bool member below.
        /// </summary>
        private bool laborHoursFieldSpecified;

        /// <summary>
        /// Stored independently of laborHoursField. No code compares or copies between the two, so
        /// they may disagree.
        /// </summary>
        private decimal databaseLaborHoursField;

        private bool databaseLaborHoursFieldSpecified;

        /// <summary>
        /// Despite the name, nothing here calculates it. The setter only stores, so a caller must
        /// fill it and also set LaborHoursCalcSpecified.
        /// </summary>
        private decimal laborHoursCalcField;

        private bool laborHoursCalcFieldSpecified;

        /// <summary>
        /// For bools the flag matters even more. Without LaborInclIndSpecified true, a value of
        /// true is never written. A missing element reads back as false, which looks the same as an
        /// explicit false unless the flag is checked.
        /// </summary>
        private bool laborInclIndField;

        private bool laborInclIndFieldSpecified;

        private decimal laborAmtField;

        private bool laborAmtFieldSpecified;

        private decimal databaseLaborAmtField;

        private bool databaseLaborAmtFieldSpecified;

        private decimal laborHourlyRateField;

        private bool laborHourlyRateFieldSpecified;

        /// <summary>
        /// Starts as an empty list from the constructor. An empty list is written as an empty
        /// LaborAdjustment wrapper element. A null list, assignable through the setter, writes
        /// nothing.
        /// </summary>
        private List<LaborInfoTypeLaborAdjustment> laborAdjustmentField;

        private bool taxableIndField;

        private bool taxableIndFieldSpecified;

        private bool laborAmtJudgmentIndField;

        private bool laborAmtJudgmentIndFieldSpecified;

        private bool laborHoursJudgmentIndField;

        private bool laborHoursJudgmentIndFieldSpecified;

        private bool laborOperationJudgmentIndField;

        private bool laborOperationJudgmentIndFieldSpecified;

        private bool laborTypeJudgmentIndField;

        private bool laborTypeJudgmentIndFieldSpecified;

        private bool drillingIndField;

        private bool drillingIndFieldSpecified;

        private string paintStagesNumField;

        private string paintTonesNumField;

        /// <summary>
        /// Only the adjustment list is pre-created. The string members all start null and are
        /// omitted when serialized until set.
        /// </summary>
        public LaborInfoType()
        {
            this.laborAdjustmentField = new List<LaborInfoTypeLaborAdjustment>();
        }

        public string LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }

        public string DatabaseLaborType
        {
            get
            {
                return this.databaseLaborTypeField;
            }
            set
            {
                this.databaseLaborTypeField = value;
            }
        }

        public string LaborOperation
        {
            get
            {
                return this.laborOperationField;
            }
            set
            {
                this.laborOperationField = value;
            }
        }

        /// <summary>
        /// Hours as a decimal. For example, 2.5 is written as 2.5 with invariant formatting, using
        /// a period as separator whatever the thread culture, but only once LaborHoursSpecified is
        /// true.
        /// </summary>
        public decimal LaborHours
        {
            get
            {
                return this.laborHoursField;
            }
            set
            {
                this.laborHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborHoursSpecified
        {
            get
            {
                return this.laborHoursFieldSpecified;
            }
            set
            {
                this.laborHoursFieldSpecified = value;
            }
        }

        public decimal DatabaseLaborHours
        {
            get
            {
                return this.databaseLaborHoursField;
            }
            set
            {
                this.databaseLaborHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseLaborHoursSpecified
        {
            get
            {
                return this.databaseLaborHoursFieldSpecified;
            }
            set
            {
                this.databaseLaborHoursFieldSpecified = value;
            }
        }

        public decimal LaborHoursCalc
        {
            get
            {
                return this.laborHoursCalcField;
            }
            set
            {
                this.laborHoursCalcField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborHoursCalcSpecified
        {
            get
            {
                return this.laborHoursCalcFieldSpecified;
            }
            set
            {
                this.laborHoursCalcFieldSpecified = value;
            }
        }

        public bool LaborInclInd
        {
            get
            {
                return this.laborInclIndField;
            }
            set
            {
                this.laborInclIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborInclIndSpecified
        {
            get
            {
                return this.laborInclIndFieldSpecified;
            }
            set
            {
                this.laborInclIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Not derived from hours and rate. LaborHours 2.5 and LaborHourlyRate 48 do not make this
        /// 120; it stays at whatever was assigned, or 0 if nothing was.
        /// </summary>
        public decimal LaborAmt
        {
            get
            {
                return this.laborAmtField;
            }
            set
            {
                this.laborAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborAmtSpecified
        {
            get
            {
                return this.laborAmtFieldSpecified;
            }
            set
            {
                this.laborAmtFieldSpecified = value;
            }
        }

        public decimal DatabaseLaborAmt
        {
            get
            {
                return this.databaseLaborAmtField;
            }
            set
            {
                this.databaseLaborAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseLaborAmtSpecified
        {
            get
            {
                return this.databaseLaborAmtFieldSpecified;
            }
            set
            {
                this.databaseLaborAmtFieldSpecified = value;
            }
        }

        public decimal LaborHourlyRate
        {
            get
            {
                return this.laborHourlyRateField;
            }
            set
            {
                this.laborHourlyRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborHourlyRateSpecified
        {
            get
            {
                return this.laborHourlyRateFieldSpecified;
            }
            set
            {
                this.laborHourlyRateFieldSpecified = value;
            }
        }

        /// <summary>
        /// The setter replaces the list reference itself, so the object and the caller then share
        /// one list, and items added through either are seen by both.
        /// </summary>
        public List<LaborInfoTypeLaborAdjustment> LaborAdjustment
        {
            get
            {
                return this.laborAdjustmentField;
            }
            set
            {
                this.laborAdjustmentField = value;
            }
        }

        /// <summary>
        /// A tax flag with its own presence switch. Leaving TaxableIndSpecified false writes no
        /// element, even when TaxableInd is true.
        /// </summary>
        public bool TaxableInd
        {
            get
            {
                return this.taxableIndField;
            }
            set
            {
                this.taxableIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableIndSpecified
        {
            get
            {
                return this.taxableIndFieldSpecified;
            }
            set
            {
                this.taxableIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// The four ...JudgmentInd members, for amount, hours, operation and type, are separate
        /// bools with their own flags. Setting one says nothing about the others, and each is
        /// written only when its own Specified flag is true.
        /// </summary>
        public bool LaborAmtJudgmentInd
        {
            get
            {
                return this.laborAmtJudgmentIndField;
            }
            set
            {
                this.laborAmtJudgmentIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborAmtJudgmentIndSpecified
        {
            get
            {
                return this.laborAmtJudgmentIndFieldSpecified;
            }
            set
            {
                this.laborAmtJudgmentIndFieldSpecified = value;
            }
        }

        public bool LaborHoursJudgmentInd
        {
            get
            {
                return this.laborHoursJudgmentIndField;
            }
            set
            {
                this.laborHoursJudgmentIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborHoursJudgmentIndSpecified
        {
            get
            {
                return this.laborHoursJudgmentIndFieldSpecified;
            }
            set
            {
                this.laborHoursJudgmentIndFieldSpecified = value;
            }
        }

        public bool LaborOperationJudgmentInd
        {
            get
            {
                return this.laborOperationJudgmentIndField;
            }
            set
            {
                this.laborOperationJudgmentIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborOperationJudgmentIndSpecified
        {
            get
            {
                return this.laborOperationJudgmentIndFieldSpecified;
            }
            set
            {
                this.laborOperationJudgmentIndFieldSpecified = value;
            }
        }

        public bool LaborTypeJudgmentInd
        {
            get
            {
                return this.laborTypeJudgmentIndField;
            }
            set
            {
                this.laborTypeJudgmentIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborTypeJudgmentIndSpecified
        {
            get
            {
                return this.laborTypeJudgmentIndFieldSpecified;
            }
            set
            {
                this.laborTypeJudgmentIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same rule as the other indicators: true with DrillingIndSpecified false
        /// still produces no element.
        /// </summary>
        public bool DrillingInd
        {
            get
            {
                return this.drillingIndField;
            }
            set
            {
                this.drillingIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrillingIndSpecified
        {
            get
            {
                return this.drillingIndFieldSpecified;
            }
            set
            {
                this.drillingIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// A count held as text. "2" and "02" are different strings here, and nothing parses or
        /// range-checks them.
        /// </summary>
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
    }

    /// <summary>
    /// One entry of LaborInfoType.LaborAdjustment. It carries a percent, an amount and hours, each
    /// optional on its own. Nothing forces exactly one to be present or ties them to
    /// AdjustmentType, so all three, or none, may be written.
    /// </summary>
    public class LaborInfoTypeLaborAdjustment
    {
        private string adjustmentTypeField;

        private decimal adjustmentPctField;

        private bool adjustmentPctFieldSpecified;

        private decimal adjustmentAmtField;

        private bool adjustmentAmtFieldSpecified;

        private decimal adjustmentHoursField;

        private bool adjustmentHoursFieldSpecified;

        public string AdjustmentType
        {
            get
            {
                return this.adjustmentTypeField;
            }
            set
            {
                this.adjustmentTypeField = value;
            }
        }

        /// <summary>
        /// No scale is enforced. A ten percent change may be stored as 10 or as 0.10, and this
        /// class keeps either unchanged.
        /// </summary>
        public decimal AdjustmentPct
        {
            get
            {
                return this.adjustmentPctField;
            }
            set
            {
                this.adjustmentPctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentPctSpecified
        {
            get
            {
                return this.adjustmentPctFieldSpecified;
            }
            set
            {
                this.adjustmentPctFieldSpecified = value;
            }
        }

        public decimal AdjustmentAmt
        {
            get
            {
                return this.adjustmentAmtField;
            }
            set
            {
                this.adjustmentAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentAmtSpecified
        {
            get
            {
                return this.adjustmentAmtFieldSpecified;
            }
            set
            {
                this.adjustmentAmtFieldSpecified = value;
            }
        }

        public decimal AdjustmentHours
        {
            get
            {
                return this.adjustmentHoursField;
            }
            set
            {
                this.adjustmentHoursField = value;
            }
        }

        /// <summary>
        /// Same presence rule as the other flags. AdjustmentHours of 0 with this flag true writes
        /// an explicit 0, while the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentHoursSpecified
        {
            get
            {
                return this.adjustmentHoursFieldSpecified;
            }
            set
            {
                this.adjustmentHoursFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Holds one charge: its type, price, quantity, unit and cost, plus an adjustment and an
    /// untyped Item. Price and Quantity have no Specified flags and are always written;
    /// PriceJudgmentInd, PriceInclInd and Cost are optional. Nothing multiplies Price by Quantity
    /// or compares Cost with Price.
    /// </summary>
    public class OtherChargesInfoType
    {
        private string otherChargesTypeField;

        private decimal priceField;

        private bool priceJudgmentIndField;

        private bool priceJudgmentIndFieldSpecified;

        private string unitOfMeasureField;

        /// <summary>
        /// A decimal here, whereas GlassKitType keeps its quantity as a string. Fractional values
        /// such as 1.5 are accepted, and 0 is written when unset.
        /// </summary>
        private decimal quantityField;

        /// <summary>
        /// Pre-created in the constructor, so a PriceAdjustment element is written for every charge
        /// even when nothing in it was set, unless a caller assigns null.
        /// </summary>
        private PriceAdjustmentType priceAdjustmentField;

        /// <summary>
        /// Untyped slot. The serializer must recognise the runtime type of whatever is stored and
        /// writes it with an xsi:type attribute; a type it was not told about makes serialization
        /// throw InvalidOperationException. Null, the default, writes nothing.
        /// </summary>
        private object itemField;

        private bool priceInclIndField;

        private bool priceInclIndFieldSpecified;

        private decimal costField;

        private bool costFieldSpecified;

        public OtherChargesInfoType()
        {
            this.priceAdjustmentField = new PriceAdjustmentType();
        }

        public string OtherChargesType
        {
            get
            {
                return this.otherChargesTypeField;
            }
            set
            {
                this.otherChargesTypeField = value;
            }
        }

        /// <summary>
        /// Always written, as 0 when unset. Combined with a 0 Quantity, this cannot be told apart
        /// from a real zero charge.
        /// </summary>
        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public bool PriceJudgmentInd
        {
            get
            {
                return this.priceJudgmentIndField;
            }
            set
            {
                this.priceJudgmentIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceJudgmentIndSpecified
        {
            get
            {
                return this.priceJudgmentIndFieldSpecified;
            }
            set
            {
                this.priceJudgmentIndFieldSpecified = value;
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public PriceAdjustmentType PriceAdjustment
        {
            get
            {
                return this.priceAdjustmentField;
            }
            set
            {
                this.priceAdjustmentField = value;
            }
        }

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

        public bool PriceInclInd
        {
            get
            {
                return this.priceInclIndField;
            }
            set
            {
                this.priceInclIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceInclIndSpecified
        {
            get
            {
                return this.priceInclIndFieldSpecified;
            }
            set
            {
                this.priceInclIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Optional, unlike Price. Cost goes out only when CostSpecified is true, so a charge can
        /// carry a price without any cost element.
        /// </summary>
        public decimal Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified
        {
            get
            {
                return this.costFieldSpecified;
            }
            set
            {
                this.costFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Groups a pleading type, a list of damage-type strings, party data in AdminInfo, a
    /// counter-claim flag and attachments. Its constructor builds AdminInfo, which itself fills
    /// forty members. Creating one instance therefore allocates a whole tree of empty party
    /// records, all of which appear in the XML unless replaced or set to null.
    /// </summary>
    public class ArbitrationInfoType
    {
        private string affirmativePleadingTypeField;

        /// <summary>
        /// Written as a SubrogationDamageType wrapper with one string element per entry. Duplicates
        /// and empty strings are kept as given.
        /// </summary>
        private List<string> subrogationDamageTypeField;

        /// <summary>
        /// Held as text rather than bool, so it has no Specified flag. Null leaves the element out,
        /// and any string is written exactly as given.
        /// </summary>
        private string arbitrationRepresentativeIndField;

        private AdminInfoType adminInfoField;

        private bool counterClaimUseIndField;

        private bool counterClaimUseIndFieldSpecified;

        private List<DocAttachmentType> fileAttachmentField;

        /// <summary>
        /// The order of these three assignments does not matter, since none reads another. The
        /// AdminInfoType construction is the costly one, because it builds every party slot.
        /// </summary>
        public ArbitrationInfoType()
        {
            this.fileAttachmentField = new List<DocAttachmentType>();
            this.adminInfoField = new AdminInfoType();
            this.subrogationDamageTypeField = new List<string>();
        }

        public string AffirmativePleadingType
        {
            get
            {
                return this.affirmativePleadingTypeField;
            }
            set
            {
                this.affirmativePleadingTypeField = value;
            }
        }

        public List<string> SubrogationDamageType
        {
            get
            {
                return this.subrogationDamageTypeField;
            }
            set
            {
                this.subrogationDamageTypeField = value;
            }
        }

        public string ArbitrationRepresentativeInd
        {
            get
            {
                return this.arbitrationRepresentativeIndField;
            }
            set
            {
                this.arbitrationRepresentativeIndField = value;
            }
        }

        /// <summary>
        /// Pre-built by the constructor. Assigning null drops the whole AdminInfo element.
        /// Assigning an instance held elsewhere shares it, so later changes show up in both places.
        /// </summary>
        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        /// <summary>
        /// Written only with CounterClaimUseIndSpecified true; otherwise a reader gets false
        /// whether or not the source meant false.
        /// </summary>
        public bool CounterClaimUseInd
        {
            get
            {
                return this.counterClaimUseIndField;
            }
            set
            {
                this.counterClaimUseIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CounterClaimUseIndSpecified
        {
            get
            {
                return this.counterClaimUseIndFieldSpecified;
            }
            set
            {
                this.counterClaimUseIndFieldSpecified = value;
            }
        }

        /// <summary>
        /// Serialized as a wrapper element holding one "DocAttachment" per item. IsNullable = false
        /// means a null item is left out, not written with xsi:nil. No member of this class sets
        /// Order, so elements follow declaration order. XmlSerializer throws when some members set
        /// Order and others don't, so adding Order anywhere means giving every member one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocAttachment", IsNullable = false)]
        public List<DocAttachmentType> FileAttachment
        {
            get
            {
                return this.fileAttachmentField;
            }
            set
            {
                this.fileAttachmentField = value;
            }
        }
    }

    /// <summary>
    /// Holds every party and location slot as a separate member: single parties as objects,
    /// repeatable ones as lists. The constructor fills all forty members, so no getter returns null
    /// until a caller assigns null. The flip side is that an untouched instance serializes as forty
    /// elements, most of them empty wrappers.
    /// </summary>
    public class AdminInfoType
    {
        private InsuranceCompanyType insuranceCompanyField;

        /// <summary>
        /// One of nine list-valued members here. Each starts empty and is written as a wrapper
        /// element named after its property, with one child per item in list order.
        /// </summary>
        private List<ClaimOfficeType> claimOfficeField;

        private GenericPartyType insuranceAgentField;

        private PolicyHolderType policyHolderField;

        private GenericPartyType insuredField;

        private GenericPartyType ownerField;

        private ClaimantType claimantField;

        private List<EstimatorType> estimatorField;

        private GenericPartyType inspectionSiteField;

        private RepairFacilityType repairFacilityField;

        private GenericPartyType vehicleLocationSiteField;

        private GenericPartyType lossLocationSiteField;

        private LocationSiteType initialPickUpLocationSiteField;

        private LocationSiteType destinationLocationSiteField;

        private GenericPartyType consolidatorField;

        private AdjusterType adjusterField;

        private List<GenericPartyType> supplierField;

        private List<ThirdPartyAdministratorType> thirdPartyAdministratorField;

        private RenterType renterField;

        private GenericPartyType alternateInsurerField;

        private GenericPartyType receiverField;

        private GenericPartyType forwarderField;

        private GenericPartyType senderField;

        private GenericPartyType submitterField;

        private GenericPartyType rentalCarCompanyField;

        private GenericPartyType rentalOfficeField;

        private LocationSiteType governmentAgencyField;

        private ProcessDelayType processDelayField;

        private CancellationPartyType cancellationPartyField;

        private GenericPartyType fleetCompanyField;

        private GenericPartyType driverField;

        private List<OtherPartyType> otherPartyField;

        private DemandingPartyType demandingPartyField;

        private ResponsiblePartyType responsiblePartyField;

        private List<RepresentativePartyType> representativePartyField;

        private List<AccompanyingPartyType> accompanyingPartyField;

        private List<GenericPartyType> informationProviderField;

        private GenericPartyType towCompanyField;

        private GenericPartyType brokerField;

        private List<GenericPartyType> arbitrationRepresentativeField;

        /// <summary>
        /// Assigns all forty fields in the reverse of their declaration order; since no
        /// construction reads another field, the order has no effect. Eighteen single members are
        /// GenericPartyType, each creating its own PartyType with two empty lists. Together with
        /// the other members, one AdminInfoType allocates more than a hundred objects.
        /// </summary>
        public AdminInfoType()
        {
            this.arbitrationRepresentativeField = new List<GenericPartyType>();
            this.brokerField = new GenericPartyType();
            this.towCompanyField = new GenericPartyType();
            this.informationProviderField = new List<GenericPartyType>();
            this.accompanyingPartyField = new List<AccompanyingPartyType>();
            this.representativePartyField = new List<RepresentativePartyType>();
            this.responsiblePartyField = new ResponsiblePartyType();
            this.demandingPartyField = new DemandingPartyType();
            this.otherPartyField = new List<OtherPartyType>();
            this.driverField = new GenericPartyType();
            this.fleetCompanyField = new GenericPartyType();
            this.cancellationPartyField = new CancellationPartyType();
            this.processDelayField = new ProcessDelayType();
            this.governmentAgencyField = new LocationSiteType();
            this.rentalOfficeField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.submitterField = new GenericPartyType();
            this.senderField = new GenericPartyType();
            this.forwarderField = new GenericPartyType();
            this.receiverField = new GenericPartyType();
            this.alternateInsurerField = new GenericPartyType();
            this.renterField = new RenterType();
            this.thirdPartyAdministratorField = new List<ThirdPartyAdministratorType>();
            this.supplierField = new List<GenericPartyType>();
            this.adjusterField = new AdjusterType();
            this.consolidatorField = new GenericPartyType();
            this.destinationLocationSiteField = new LocationSiteType();
            this.initialPickUpLocationSiteField = new LocationSiteType();
            this.lossLocationSiteField = new GenericPartyType();
            this.vehicleLocationSiteField = new GenericPartyType();
            this.repairFacilityField = new RepairFacilityType();
            this.inspectionSiteField = new GenericPartyType();
            this.estimatorField = new List<EstimatorType>();
            this.claimantField = new ClaimantType();
            this.ownerField = new GenericPartyType();
            this.insuredField = new GenericPartyType();
            this.policyHolderField = new PolicyHolderType();
            this.insuranceAgentField = new GenericPartyType();
            this.claimOfficeField = new List<ClaimOfficeType>();
            this.insuranceCompanyField = new InsuranceCompanyType();
        }

        /// <summary>
        /// Pre-built with an empty PartyType, so reading it never yields null unless null was
        /// assigned.
        /// </summary>
        public InsuranceCompanyType InsuranceCompany
        {
            get
            {
                return this.insuranceCompanyField;
            }
            set
            {
                this.insuranceCompanyField = value;
            }
        }

        public List<ClaimOfficeType> ClaimOffice
        {
            get
            {
                return this.claimOfficeField;
            }
            set
            {
                this.claimOfficeField = value;
            }
        }

        public GenericPartyType InsuranceAgent
        {
            get
            {
                return this.insuranceAgentField;
            }
            set
            {
                this.insuranceAgentField = value;
            }
        }

        public PolicyHolderType PolicyHolder
        {
            get
            {
                return this.policyHolderField;
            }
            set
            {
                this.policyHolderField = value;
            }
        }

        public GenericPartyType Insured
        {
            get
            {
                return this.insuredField;
            }
            set
            {
                this.insuredField = value;
            }
        }

        public GenericPartyType Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }

        public ClaimantType Claimant
        {
            get
            {
                return this.claimantField;
            }
            set
            {
                this.claimantField = value;
            }
        }

        /// <summary>
        /// Several estimators can be held, and they are written in list order.
        /// </summary>
        public List<EstimatorType> Estimator
        {
            get
            {
                return this.estimatorField;
            }
            set
            {
                this.estimatorField = value;
            }
        }

        public GenericPartyType InspectionSite
        {
            get
            {
                return this.inspectionSiteField;
            }
            set
            {
                this.inspectionSiteField = value;
            }
        }

        public RepairFacilityType RepairFacility
        {
            get
            {
                return this.repairFacilityField;
            }
            set
            {
                this.repairFacilityField = value;
            }
        }

        public GenericPartyType VehicleLocationSite
        {
            get
            {
                return this.vehicleLocationSiteField;
            }
            set
            {
                this.vehicleLocationSiteField = value;
            }
        }

        public GenericPartyType LossLocationSite
        {
            get
            {
                return this.lossLocationSiteField;
            }
            set
            {
                this.lossLocationSiteField = value;
            }
        }

        /// <summary>
        /// Typed as LocationSiteType, like DestinationLocationSite and GovernmentAgency, not as
        /// GenericPartyType. The two are different classes, so a GenericPartyType instance cannot
        /// be assigned here.
        /// </summary>
        public LocationSiteType InitialPickUpLocationSite
        {
            get
            {
                return this.initialPickUpLocationSiteField;
            }
            set
            {
                this.initialPickUpLocationSiteField = value;
            }
        }

        public LocationSiteType DestinationLocationSite
        {
            get
            {
                return this.destinationLocationSiteField;
            }
            set
            {
                this.destinationLocationSiteField = value;
            }
        }

        public GenericPartyType Consolidator
        {
            get
            {
                return this.consolidatorField;
            }
            set
            {
                this.consolidatorField = value;
            }
        }

        public AdjusterType Adjuster
        {
            get
            {
                return this.adjusterField;
            }
            set
            {
                this.adjusterField = value;
            }
        }

        /// <summary>
        /// Supplier, InformationProvider and ArbitrationRepresentative are lists of
        /// GenericPartyType, unlike the single GenericPartyType slots, so any number of entries,
        /// including none, is allowed.
        /// </summary>
        public List<GenericPartyType> Supplier
        {
            get
            {
                return this.supplierField;
            }
            set
            {
                this.supplierField = value;
            }
        }

        public List<ThirdPartyAdministratorType> ThirdPartyAdministrator
        {
            get
            {
                return this.thirdPartyAdministratorField;
            }
            set
            {
                this.thirdPartyAdministratorField = value;
            }
        }

        public RenterType Renter
        {
            get
            {
                return this.renterField;
            }
            set
            {
                this.renterField = value;
            }
        }

        public GenericPartyType AlternateInsurer
        {
            get
            {
                return this.alternateInsurerField;
            }
            set
            {
                this.alternateInsurerField = value;
            }
        }

        public GenericPartyType Receiver
        {
            get
            {
                return this.receiverField;
            }
            set
            {
                this.receiverField = value;
            }
        }

        public GenericPartyType Forwarder
        {
            get
            {
                return this.forwarderField;
            }
            set
            {
                this.forwarderField = value;
            }
        }

        public GenericPartyType Sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }

        public GenericPartyType Submitter
        {
            get
            {
                return this.submitterField;
            }
            set
            {
                this.submitterField = value;
            }
        }

        public GenericPartyType RentalCarCompany
        {
            get
            {
                return this.rentalCarCompanyField;
            }
            set
            {
                this.rentalCarCompanyField = value;
            }
        }

        public GenericPartyType RentalOffice
        {
            get
            {
                return this.rentalOfficeField;
            }
            set
            {
                this.rentalOfficeField = value;
            }
        }

        public LocationSiteType GovernmentAgency
        {
            get
            {
                return this.governmentAgencyField;
            }
            set
            {
                this.governmentAgencyField = value;
            }
        }

        public ProcessDelayType ProcessDelay
        {
            get
            {
                return this.processDelayField;
            }
            set
            {
                this.processDelayField = value;
            }
        }

        public CancellationPartyType CancellationParty
        {
            get
            {
                return this.cancellationPartyField;
            }
            set
            {
                this.cancellationPartyField = value;
            }
        }

        public GenericPartyType FleetCompany
        {
            get
            {
                return this.fleetCompanyField;
            }
            set
            {
                this.fleetCompanyField = value;
            }
        }

        public GenericPartyType Driver
        {
            get
            {
                return this.driverField;
            }
            set
            {
                this.driverField = value;
            }
        }

        public List<OtherPartyType> OtherParty
        {
            get
            {
                return this.otherPartyField;
            }
            set
            {
                this.otherPartyField = value;
            }
        }

        public DemandingPartyType DemandingParty
        {
            get
            {
                return this.demandingPartyField;
            }
            set
            {
                this.demandingPartyField = value;
            }
        }

        public ResponsiblePartyType ResponsibleParty
        {
            get
            {
                return this.responsiblePartyField;
            }
            set
            {
                this.responsiblePartyField = value;
            }
        }

        public List<RepresentativePartyType> RepresentativeParty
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

        public List<AccompanyingPartyType> AccompanyingParty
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

        public List<GenericPartyType> InformationProvider
        {
            get
            {
                return this.informationProviderField;
            }
            set
            {
                this.informationProviderField = value;
            }
        }

        public GenericPartyType TowCompany
        {
            get
            {
                return this.towCompanyField;
            }
            set
            {
                this.towCompanyField = value;
            }
        }

        public GenericPartyType Broker
        {
            get
            {
                return this.brokerField;
            }
            set
            {
                this.brokerField = value;
            }
        }

        /// <summary>
        /// Separate from ArbitrationInfoType.ArbitrationRepresentativeInd; nothing links this
        /// list's contents to that indicator.
        /// </summary>
        public List<GenericPartyType> ArbitrationRepresentative
        {
            get
            {
                return this.arbitrationRepresentativeField;
            }
            set
            {
                this.arbitrationRepresentativeField = value;
            }
        }
    }

    /// <summary>
    /// Wraps a PartyType with two name strings. The party is pre-created; the names start null and
    /// are omitted until set.
    /// </summary>
    public class InsuranceCompanyType
    {
        private PartyType partyField;

        private string parentCompanyNameField;

        private string subsidiaryCompanyNameField;

        public InsuranceCompanyType()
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

        public string ParentCompanyName
        {
            get
            {
                return this.parentCompanyNameField;
            }
            set
            {
                this.parentCompanyNameField = value;
            }
        }

        public string SubsidiaryCompanyName
        {
            get
            {
                return this.subsidiaryCompanyNameField;
            }
            set
            {
                this.subsidiaryCompanyNameField = value;
            }
        }
    }

    /// <summary>
    /// The common core held by InsuranceCompanyType, ClaimOfficeType, GenericPartyType,
    /// PolicyHolderType, ClaimantType and EstimatorType. Item starts null while both lists start
    /// empty, so a fresh PartyType serializes as two empty list wrappers and nothing else.
    /// </summary>
    public class PartyType
    {
        /// <summary>
        /// Untyped, like OtherChargesInfoType.Item. The serializer writes it with xsi:type and can
        /// only handle runtime types it knows; null writes nothing.
        /// </summary>
        private object itemField;

        private List<ContactInfoType> contactInfoField;

        private string memoField;

        /// <summary>
        /// Backs PartyType1. The property name, not the field name, becomes the element name.
        /// </summary>
        private List<string> partyType1Field;

        public PartyType()
        {
            this.partyType1Field = new List<string>();
            this.contactInfoField = new List<ContactInfoType>();
        }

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

        public List<ContactInfoType> ContactInfo
        {
            get
            {
                return this.contactInfoField;
            }
            set
            {
                this.contactInfoField = value;
            }
        }

        public string Memo
        {
            get
            {
                return this.memoField;
            }
            set
            {
                this.memoField = value;
            }
        }

        /// <summary>
        /// A list of strings, so one party can carry several type codes. Each is written as its own
        /// child element, duplicates included.
        /// </summary>
        public List<string> PartyType1
        {
            get
            {
                return this.partyType1Field;
            }
            set
            {
                this.partyType1Field = value;
            }
        }
    }

    /// <summary>
    /// Holds a mixed Items list and a communications list. Because Items is List&lt;object&gt;, the
    /// serializer writes each entry as an anyType element carrying xsi:type, and accepts only types
    /// it can resolve. Both lists start empty, so an untouched instance yields two empty wrappers.
    /// </summary>
    public class OrgInfoType
    {
        private List<object> itemsField;

        private List<CommType> communicationsField;

        public OrgInfoType()
        {
            this.communicationsField = new List<CommType>();
            this.itemsField = new List<object>();
        }

        public List<object> Items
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

        public List<CommType> Communications
        {
            get
            {
                return this.communicationsField;
            }
            set
            {
                this.communicationsField = value;
            }
        }
    }

    /// <summary>
    /// Holds a name, an ID list, communications, a job title, extra names, a birth date and an
    /// employer. PersonName is pre-built and the three lists start empty, while JobTitle and
    /// Employer start null. BirthDate is the only value-type member, and its flag decides whether
    /// it is written.
    /// </summary>
    public class PersonInfoType
    {
        private PersonNameType personNameField;

        private List<IDInfoType> iDInfoField;

        private List<CommType> communicationsField;

        private string jobTitleField;

        private List<PersonNameType> additionalNameField;

        /// <summary>
        /// Defaults to DateTime.MinValue. It is paired with the flag below so that this default is
        /// not written as if it were a real date.
        /// </summary>
        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string employerField;

        /// <summary>
        /// Creates the name object and the three lists, leaving the two strings null.
        /// </summary>
        public PersonInfoType()
        {
            this.additionalNameField = new List<PersonNameType>();
            this.communicationsField = new List<CommType>();
            this.iDInfoField = new List<IDInfoType>();
            this.personNameField = new PersonNameType();
        }

        public PersonNameType PersonName
        {
            get
            {
                return this.personNameField;
            }
            set
            {
                this.personNameField = value;
            }
        }

        public List<IDInfoType> IDInfo
        {
            get
            {
                return this.iDInfoField;
            }
            set
            {
                this.iDInfoField = value;
            }
        }

        public List<CommType> Communications
        {
            get
            {
                return this.communicationsField;
            }
            set
            {
                this.communicationsField = value;
            }
        }

        public string JobTitle
        {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
            }
        }

        /// <summary>
        /// Extra names beyond PersonName. An empty list is still written as an empty AdditionalName
        /// wrapper.
        /// </summary>
        public List<PersonNameType> AdditionalName
        {
            get
            {
                return this.additionalNameField;
            }
            set
            {
                this.additionalNameField = value;
            }
        }

        /// <summary>
        /// Written as an xs:dateTime, and the output depends on Kind: a Utc value gets a Z suffix,
        /// a Local one an offset and an Unspecified one neither. Assigning a date does not set
        /// BirthDateSpecified.
        /// </summary>
        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified
        {
            get
            {
                return this.birthDateFieldSpecified;
            }
            set
            {
                this.birthDateFieldSpecified = value;
            }
        }

        public string Employer
        {
            get
            {
                return this.employerField;
            }
            set
            {
                this.employerField = value;
            }
        }
    }

    /// <summary>
    /// A PartyType plus an Affiliation string. It has the same shape as EstimatorType but is a
    /// distinct class, so an instance of one cannot stand in for the other.
    /// </summary>
    public class ClaimOfficeType
    {
        private PartyType partyField;

        private string affiliationField;

        public ClaimOfficeType()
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
    /// Only a PartyType. AdminInfoType uses it for eighteen single slots and three list slots. The
    /// constructor pre-creates the party, so Party is non-null unless null is assigned.
    /// </summary>
    public class GenericPartyType
    {
        private PartyType partyField;

        public GenericPartyType()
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
    }

    /// <summary>
    /// Adds a policy number and an owner flag to the party. OwnerInd is written only when
    /// OwnerIndSpecified is true; PolicyNum is text and is omitted when null.
    /// </summary>
    public class PolicyHolderType
    {
        private PartyType partyField;

        private string policyNumField;

        private bool ownerIndField;

        private bool ownerIndFieldSpecified;

        public PolicyHolderType()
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

        public bool OwnerInd
        {
            get
            {
                return this.ownerIndField;
            }
            set
            {
                this.ownerIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIndSpecified
        {
            get
            {
                return this.ownerIndFieldSpecified;
            }
            set
            {
                this.ownerIndFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Same party-plus-OwnerInd shape as PolicyHolderType, but without a policy number. Its
    /// OwnerInd is independent of the one on PolicyHolderType, and nothing keeps the two
    /// consistent.
    /// </summary>
    public class ClaimantType
    {
        private PartyType partyField;

        private bool ownerIndField;

        private bool ownerIndFieldSpecified;

        public ClaimantType()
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

        public bool OwnerInd
        {
            get
            {
                return this.ownerIndField;
            }
            set
            {
                this.ownerIndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIndSpecified
        {
            get
            {
                return this.ownerIndFieldSpecified;
            }
            set
            {
                this.ownerIndFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// A PartyType plus Affiliation. AdminInfoType holds these in a list, so several may appear, in
    /// order.
    /// </summary>
    public class EstimatorType
    {
        private PartyType partyField;

        private string affiliationField;

        public EstimatorType()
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
}
