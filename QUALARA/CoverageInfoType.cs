/*
 * Holds the coverage part of a record as data shaped for XmlSerializer: CoverageInfoTypeCoverage
 * carries a choice list of coverage codes or categories, nested limits and deductible objects, and
 * a transferable flag, while CoverageInfoTypeCoverageCoverageLimits carries three optional money
 * limits. The serializer reaches the choice list only through ItemsArray and
 * ItemsElementNameArray, which copy to and from the two backing lists, so code should work with
 * Items and ItemsElementName directly. Each value-type member is paired with an XmlIgnore
 * Specified flag that decides whether its element is written.
 */
namespace QUALARA 
{
    using System.Xml.Serialization;


    public class CoverageInfoTypeCoverage 
    {
        
        /// <summary>
        /// Paired index by index with itemsElementNameField, so entry i here goes out under the
        /// element name held at entry i there. For example, two strings with two names yield two
        /// elements in that order, which means both lists need the same length and order.
        /// </summary>
        private System.Collections.Generic.List<string> itemsField;
        
        private System.Collections.Generic.List<ItemsChoiceType> itemsElementNameField;
        
        private CoverageInfoTypeCoverageCoverageLimits coverageLimitsField;
        
        private bool coverageTransferableIndField;
        
        private bool coverageTransferableIndFieldSpecified;
        
        private DeductibleInfoType deductibleInfoField;
        
        /// <summary>
        /// Starts every reference member as an empty object or list rather than null, so callers
        /// can add to Items or set a limit without a null check, and a new instance still carries
        /// CoverageLimits and DeductibleInfo objects.
        /// </summary>
        public CoverageInfoTypeCoverage() {
            this.deductibleInfoField = new DeductibleInfoType();
            this.coverageLimitsField = new CoverageInfoTypeCoverageCoverageLimits();
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType>();
            this.itemsField = new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// XmlIgnore keeps the list itself out of the XML; ItemsArray exposes the same data to the
        /// serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Array view of Items, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoverageCategory")]
        [System.Xml.Serialization.XmlElementAttribute("CoverageCode")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementNameArray")]
        public string[] ItemsArray {
            get {
                // Builds a fresh array on each call, so changing an element of the returned array
                // leaves Items untouched; a null list gives null, and an empty list gives an empty
                // array that writes no choice elements.
                return this.itemsField == null ? null : this.itemsField.ToArray();
            }
            set {
                // Replaces the backing list with a copy of the assigned array, which is how values
                // read from XML reach Items; assigning null leaves Items null.
                this.itemsField = value == null ? null : new System.Collections.Generic.List<string>(value);
            }
        }
        
        /// <summary>
        /// Element names for Items, one per entry, kept as a list for code and hidden from the
        /// serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// This is the member named by XmlChoiceIdentifier on ItemsArray: the serializer reads it
        /// to choose CoverageCategory or CoverageCode for each item and sets it when reading. It
        /// stays XmlIgnore so the names are not written as elements of their own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementNameArray {
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType>(value);
            }
        }
        
        public CoverageInfoTypeCoverageCoverageLimits CoverageLimits {
            get {
                return this.coverageLimitsField;
            }
            set {
                this.coverageLimitsField = value;
            }
        }
        
        /// <summary>
        /// Written only while CoverageTransferableIndSpecified is true, because a bool defaults to
        /// false and false alone can't show whether a value was given.
        /// </summary>
        public bool CoverageTransferableInd {
            get {
                return this.coverageTransferableIndField;
            }
            set {
                this.coverageTransferableIndField = value;
            }
        }
        
        /// <summary>
        /// Set to true along with CoverageTransferableInd or the element is left out; the
        /// serializer sets it to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverageTransferableIndSpecified {
            get {
                return this.coverageTransferableIndFieldSpecified;
            }
            set {
                this.coverageTransferableIndFieldSpecified = value;
            }
        }
        
        public DeductibleInfoType DeductibleInfo {
            get {
                return this.deductibleInfoField;
            }
            set {
                this.deductibleInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Each limit is a decimal that defaults to 0 and is written only when its own Specified flag
    /// is true, so a real 0 limit still needs, for example, PerPersonLimitSpecified set to appear.
    /// </summary>
    public class CoverageInfoTypeCoverageCoverageLimits {
        
        private decimal perPersonLimitField;
        
        private bool perPersonLimitFieldSpecified;
        
        private decimal perOccurrenceLimitField;
        
        private bool perOccurrenceLimitFieldSpecified;

        private decimal perDayRentalLimitField;
        
        private bool perDayRentalLimitFieldSpecified;

        public decimal PerPersonLimit {
            get {
                return this.perPersonLimitField;
            }
            set {
                this.perPersonLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonLimitSpecified {
            get {
                return this.perPersonLimitFieldSpecified;
            }
            set {
                this.perPersonLimitFieldSpecified = value;
            }
        }
        
        public decimal PerOccurrenceLimit {
            get {
                return this.perOccurrenceLimitField;
            }
            set {
                this.perOccurrenceLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerOccurrenceLimitSpecified {
            get {
                return this.perOccurrenceLimitFieldSpecified;
            }
            set {
                this.perOccurrenceLimitFieldSpecified = value;
            }
        }
        
        public decimal PerDayRentalLimit {
            get {
                return this.perDayRentalLimitField;
            }
            set {
                this.perDayRentalLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerDayRentalLimitSpecified {
            get {
                return this.perDayRentalLimitFieldSpecified;
            }
            set {
                this.perDayRentalLimitFieldSpecified = value;
            }
        }
    }
}
