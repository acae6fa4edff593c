/*
 * Holds monetary amounts for XML exchange. Each class maps a decimal to the text content of an
 * element and puts its qualifiers on that same element as attributes: currency, VAT data, unit,
 * bounds and change flags. Each optional value-type attribute is paired with an ignored bool
 * XxxSpecified flag. XmlSerializer writes the attribute only when that flag is true, and sets the
 * flag to true when it reads the attribute, so code that builds output must set both the value and
 * its flag. The three classes share no state and call nothing; they only carry data between code
 * that builds or parses the documents.
 */
using CurrencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
namespace QUALARA.Integration.Audanet.SAXIF.common.Currency
{
    
    
    /// <summary>
    /// An amount with its currency and optional VAT details. Cur has no Specified partner, so the
    /// currency attribute is always written, even when it is left at the enum's default member.
    /// </summary>
    public class CurrencyAmountType {
        
        private CurrencyISOCodeType curField;
        
        private decimal withVATField;

        /// <summary>
        /// Starts as false, so setting WithVAT alone produces no attribute. For example, WithVAT =
        /// 19.00m with this flag still false serializes without a WithVAT attribute.
        /// </summary>
        private bool withVATFieldSpecified;
        
        private decimal vATPercentageField;
        
        private bool vATPercentageFieldSpecified;

        private decimal vATAmountField;

        /// <summary>
        /// On reading, this flag is true only when the input carried VATAmount, which lets a reader
        /// tell a missing amount from a real 0.
        /// </summary>
        private bool vATAmountFieldSpecified;
        
        /// <summary>
        /// A bool attribute that is separate from the decimal WithVAT. The two are set
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        private bool withVATBoolField;
        
        private bool withVATBoolFieldSpecified;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CurrencyISOCodeType Cur {
            get {
                return this.curField;
            }
            set {
                this.curField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal WithVAT {
            get {
                return this.withVATField;
            }
            set {
                this.withVATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithVATSpecified {
            get {
                return this.withVATFieldSpecified;
            }
            set {
                this.withVATFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal VATPercentage {
            get {
                return this.vATPercentageField;
            }
            set {
                this.vATPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATPercentageSpecified {
            get {
                return this.vATPercentageFieldSpecified;
            }
            set {
                this.vATPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal VATAmount {
            get {
                return this.vATAmountField;
            }
            set {
                this.vATAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATAmountSpecified {
            get {
                return this.vATAmountFieldSpecified;
            }
            set {
                this.vATAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WithVATBool {
            get {
                return this.withVATBoolField;
            }
            set {
                this.withVATBoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithVATBoolSpecified {
            get {
                return this.withVATBoolFieldSpecified;
            }
            set {
                this.withVATBoolFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as the text of the element. With Value 100 and only Cur set, the element has a
        /// single Cur attribute and 100 as its content; the element name comes from the property
        /// that holds this object.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// An amount per unit with optional lower and upper bounds. Unit is a string, so a null Unit
    /// leaves the attribute out without needing a flag.
    /// </summary>
    public class CurrencyAmountPerUnitType {
        
        private CurrencyISOCodeType curField;
        
        private string unitField;
        
        private decimal minValueField;
        
        /// <summary>
        /// MinValue and MaxValue are each written only when their flag is true. Nothing here checks
        /// that the bounds bracket Value.
        /// </summary>
        private bool minValueFieldSpecified;
        
        private decimal maxValueField;
        
        private bool maxValueFieldSpecified;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CurrencyISOCodeType Cur {
            get {
                return this.curField;
            }
            set {
                this.curField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinValueSpecified {
            get {
                return this.minValueFieldSpecified;
            }
            set {
                this.minValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
                this.maxValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other two classes, Cur here is a plain string, not the currency enum. Any text is
    /// accepted, and a null Cur omits the attribute.
    /// </summary>
    public class CurrencySimpleType {
        
        private string curField;
        
        private bool chgField;
        
        /// <summary>
        /// Chg is a bool, so this flag is the only way to leave the Chg attribute out. When it is
        /// false, Chg is not written even if it holds true.
        /// </summary>
        private bool chgFieldSpecified;
        
        /// <summary>
        /// ChgTyp and DspChar are strings with no flags; each is written only when it is non-null.
        /// </summary>
        private string chgTypField;
        
        private string dspCharField;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cur {
            get {
                return this.curField;
            }
            set {
                this.curField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Chg {
            get {
                return this.chgField;
            }
            set {
                this.chgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgSpecified {
            get {
                return this.chgFieldSpecified;
            }
            set {
                this.chgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ChgTyp {
            get {
                return this.chgTypField;
            }
            set {
                this.chgTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DspChar {
            get {
                return this.dspCharField;
            }
            set {
                this.dspCharField = value;
            }
        }
        
        /// <summary>
        /// Becomes the text content of the element, beside the Cur, Chg, ChgTyp and DspChar
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
