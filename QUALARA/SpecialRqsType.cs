/*
 * Holds one value of any type, plus an ItemChoiceType19 value that, through XmlChoiceIdentifier,
 * picks the element name the value is written under.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class SpecialRqsType {
        
        private object itemField;
        
        private ItemChoiceType19 itemElementNameField;
        
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// An enum, so it is never null. On a new object it holds the enum's zero value, which
        /// names Item's element unless a caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemChoiceType19 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

}
