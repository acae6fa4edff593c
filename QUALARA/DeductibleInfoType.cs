/*
 * Models deductible data for XmlSerializer: DeductibleInfoType holds a status string, an untyped
 * Item and an optional previously paid amount, and
 * DeductibleInfoTypeDeductibleBasedOnPercentageMethod holds a percentage of repairs together with
 * a maximum amount.
 */
namespace QUALARA 
{
    using System.Xml.Serialization;
    
    public class DeductibleInfoType 
    {
        private string deductibleStatusField;
        
        /// <summary>
        /// Typed as object with no element attributes on its property, so nothing in the shown code
        /// limits what may be stored here.
        /// </summary>
        private object itemField;
        
        private decimal deductiblePreviouslyPaidAmtField;
        
        private bool deductiblePreviouslyPaidAmtFieldSpecified;
 
        public string DeductibleStatus {
            get {
                return this.deductibleStatusField;
            }
            set {
                this.deductibleStatusField = value;
            }
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Written only when DeductiblePreviouslyPaidAmtSpecified is true; otherwise the 0 default
        /// is left out of the XML.
        /// </summary>
        public decimal DeductiblePreviouslyPaidAmt {
            get {
                return this.deductiblePreviouslyPaidAmtField;
            }
            set {
                this.deductiblePreviouslyPaidAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductiblePreviouslyPaidAmtSpecified {
            get {
                return this.deductiblePreviouslyPaidAmtFieldSpecified;
            }
            set {
                this.deductiblePreviouslyPaidAmtFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Neither decimal here has a Specified flag, so both are always written, each as 0 when never
    /// set.
    /// </summary>
    public class DeductibleInfoTypeDeductibleBasedOnPercentageMethod 
    {
        private decimal deductiblePercentageOfRepairsField;
        
        private decimal deductibleMaxAmtField;
        
        public decimal DeductiblePercentageOfRepairs {
            get {
                return this.deductiblePercentageOfRepairsField;
            }
            set {
                this.deductiblePercentageOfRepairsField = value;
            }
        }
        
        public decimal DeductibleMaxAmt {
            get {
                return this.deductibleMaxAmtField;
            }
            set {
                this.deductibleMaxAmtField = value;
            }
        }
    }
}
