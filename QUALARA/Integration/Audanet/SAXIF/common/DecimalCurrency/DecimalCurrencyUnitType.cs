/*
 * Describes an amount per unit for XML. The decimal Value becomes the text of the element, and the
 * currency, unit and optional lower and upper bounds become attributes on it. The member layout
 * matches CurrencyAmountPerUnitType, except that the currency attribute here is optional and is
 * controlled by CurSpecified. Each optional value-type member is written only when its Specified
 * flag is true, and reading the XML sets that flag when the attribute is present.
 */
using CurrencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
namespace QUALARA.Integration.Audanet.SAXIF.common.DecimalCurrency
{
    
    
    public class DecimalCurrencyUnitType {
        
        private CurrencyISOCodeType curField;
        
        /// <summary>
        /// Must be set to true alongside Cur, or the currency is not written. After deserialization
        /// it is true only if the input carried Cur, which lets a reader tell a missing currency
        /// from the enum's default member.
        /// </summary>
        private bool curFieldSpecified;
        
        /// <summary>
        /// Unit is a string with no flag; a null Unit omits the attribute.
        /// </summary>
        private string unitField;
        
        private decimal minValueField;
        
        /// <summary>
        /// The bounds are written only when their flags are true. Nothing here checks that MinValue
        /// is at most MaxValue or that Value lies between them.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurSpecified {
            get {
                return this.curFieldSpecified;
            }
            set {
                this.curFieldSpecified = value;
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
        
        /// <summary>
        /// Written as the text content of the element; it has no flag, so it appears even when it
        /// is 0.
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
