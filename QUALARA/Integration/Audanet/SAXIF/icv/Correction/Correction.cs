/*
 * Models a list of ICV corrections for XML exchange and lets any body item write itself to an XML
 * string or a file. CorrectionListType holds CorrectionType entries. Each CorrectionType inherits
 * ItemId and the serialization helpers from the abstract BodyItemType, and adds ordered elements
 * for the kind and code, text lines, price blocks, percentages and a date. Serialize builds an
 * XmlSerializer for the runtime type, and both SaveToFile overloads go through it, so a derived
 * item is written with its own elements. PriceType and TextLineType are nested data blocks with no
 * behaviour.
 */
using CurrencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
namespace QUALARA.Integration.Audanet.SAXIF.icv.Correction
{
    
    
    public class CorrectionListType {
        
        private System.Collections.Generic.List<CorrectionType> correctionField;
        
        /// <summary>
        /// Creates an empty list up front, so callers can add corrections at once without a null
        /// check.
        /// </summary>
        public CorrectionListType() {
            this.correctionField = new System.Collections.Generic.List<CorrectionType>();
        }
        
        /// <summary>
        /// Carries no XML attribute, so the list is written as a Correction wrapper element whose
        /// items take the default name CorrectionType.
        /// </summary>
        public System.Collections.Generic.List<CorrectionType> Correction {
            get {
                return this.correctionField;
            }
            set {
                this.correctionField = value;
            }
        }
    }
    /// <summary>
    /// Lets an XmlSerializer built for the abstract base recognise CorrectionType objects and write
    /// them with a type marker. Without it, members typed as BodyItemType could not hold derived
    /// instances during serialization.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrectionType))]
    public abstract class BodyItemType {
        
        private string itemIdField;
        
        /// <summary>
        /// Once any member of a type uses Order, XmlSerializer requires every serialized member of
        /// that type to have one. New elements added here or in CorrectionType therefore need an
        /// Order too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemId
        {
            get {
                return this.itemIdField;
            }
            set{
                this.itemIdField = value;
            }
        }

        protected BodyItemType() {
        }

        /// <summary>
        /// Builds the serializer from GetType() rather than BodyItemType so that CorrectionType's
        /// own elements are included. A new XmlSerializer is created on every call.
        /// </summary>
        public virtual string Serialize() {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                serializer.Serialize(memoryStream, this);
                // Rewinds to the start after writing. Without this, ReadToEnd would begin at the
                // end of the stream and return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Wraps the throwing overload. It returns true with a null exception on success; on any
        /// exception, including path, permission and serialization failures, it returns false and
        /// passes the caught exception out.
        /// </summary>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// CreateText creates the file or overwrites an existing one. WriteLine adds a line
        /// terminator after the XML, so the file ends with a newline that the string from Serialize
        /// does not have.
        /// </summary>
        public virtual void SaveToFile(string fileName) {
            using (System.IO.StreamWriter streamWriter = new System.IO.FileInfo(fileName).CreateText()) {
                streamWriter.WriteLine(this.Serialize());
            }
        }
    }

    /// <summary>
    /// One correction entry. Its elements follow ItemId from the base class, in the Order values 0
    /// to 11 given below.
    /// </summary>
    public class CorrectionType : BodyItemType {
        
        private string iCVCorrectionIDField;
        
        private ICVCorrectionKind iCVCorrectionKindField;
        
        private ICVCorrectionCode iCVCorrectionDeprecitionCodeField;

        private bool iCVCorrectionDeprecitionCodeFieldSpecified;

        private string iCVCorrectionOrderField;
        
        private System.Collections.Generic.List<TextLineType> iCVCorrectionTextField;
        
        private PriceType iCVCorrectionNewPriceField;

        private float iCVCorrectionPercValueField;

        private bool iCVCorrectionPercValueFieldSpecified;
        
        private PriceType iCVCorrectionCalculatedValueField;

        private string correctionCausesField;
        
        private System.DateTime installationDateField;
        
        private PriceType iCVCorrectionOriginalNewPriceField;
        
        private float iCVCorrectionOriginalPercValueField;

        private bool iCVCorrectionOriginalPercValueFieldSpecified;
        
        /// <summary>
        /// Creates the three price blocks and the text list up front. Those elements are therefore
        /// written even when the caller never sets them, and callers can fill them without null
        /// checks.
        /// </summary>
        public CorrectionType() {
            this.iCVCorrectionOriginalNewPriceField = new PriceType();
            this.iCVCorrectionCalculatedValueField = new PriceType();
            this.iCVCorrectionNewPriceField = new PriceType();
            this.iCVCorrectionTextField = new System.Collections.Generic.List<TextLineType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ICVCorrectionID {
            get {
                return this.iCVCorrectionIDField;
            }
            set {
                this.iCVCorrectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ICVCorrectionKind ICVCorrectionKind {
            get {
                return this.iCVCorrectionKindField;
            }
            set {
                this.iCVCorrectionKindField = value;
            }
        }

        /// <summary>
        /// Written only when ICVCorrectionDeprecitionCodeSpecified is true. An enum cannot be null,
        /// so that flag is the only way to leave this element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ICVCorrectionCode ICVCorrectionDeprecitionCode {
            get {
                return this.iCVCorrectionDeprecitionCodeField;
            }
            set {
                this.iCVCorrectionDeprecitionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ICVCorrectionDeprecitionCodeSpecified {
            get {
                return this.iCVCorrectionDeprecitionCodeFieldSpecified;
            }
            set {
                this.iCVCorrectionDeprecitionCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ICVCorrectionOrder {
            get {
                return this.iCVCorrectionOrderField;
            }
            set {
                this.iCVCorrectionOrderField = value;
            }
        }
        
        /// <summary>
        /// Written as an ICVCorrectionText wrapper with one TextLine element per entry. With
        /// IsNullable=false, a null entry is skipped rather than written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TextLine", IsNullable=false)]
        public System.Collections.Generic.List<TextLineType> ICVCorrectionText {
            get {
                return this.iCVCorrectionTextField;
            }
            set {
                this.iCVCorrectionTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PriceType ICVCorrectionNewPrice {
            get {
                return this.iCVCorrectionNewPriceField;
            }
            set {
                this.iCVCorrectionNewPriceField = value;
            }
        }
        
        /// <summary>
        /// A float, unlike the decimal amounts in PriceType. It is written only when
        /// ICVCorrectionPercValueSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public float ICVCorrectionPercValue {
            get {
                return this.iCVCorrectionPercValueField;
            }
            set {
                this.iCVCorrectionPercValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ICVCorrectionPercValueSpecified {
            get {
                return this.iCVCorrectionPercValueFieldSpecified;
            }
            set {
                this.iCVCorrectionPercValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PriceType ICVCorrectionCalculatedValue {
            get {
                return this.iCVCorrectionCalculatedValueField;
            }
            set {
                this.iCVCorrectionCalculatedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CorrectionCauses {
            get {
                return this.correctionCausesField;
            }
            set {
                this.correctionCausesField = value;
            }
        }
        
        /// <summary>
        /// Has no Specified flag, so it is always written. If it is left unset, it carries the
        /// default DateTime value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }

        /// <summary>
        /// The original price and percentage sit beside the new ones. Nothing here links them or
        /// computes either from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PriceType ICVCorrectionOriginalNewPrice {
            get {
                return this.iCVCorrectionOriginalNewPriceField;
            }
            set {
                this.iCVCorrectionOriginalNewPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public float ICVCorrectionOriginalPercValue {
            get {
                return this.iCVCorrectionOriginalPercValueField;
            }
            set {
                this.iCVCorrectionOriginalPercValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ICVCorrectionOriginalPercValueSpecified {
            get {
                return this.iCVCorrectionOriginalPercValueFieldSpecified;
            }
            set {
                this.iCVCorrectionOriginalPercValueFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Three strings with no XML attributes. Each becomes a child element named after its property,
    /// and a null one is left out.
    /// </summary>
    public class TextLineType {
        
        private string textOrderField;
        
        private string textIDField;
        
        private string textField;
        
        public string TextOrder {
            get {
                return this.textOrderField;
            }
            set {
                this.textOrderField = value;
            }
        }
        
        public string TextID {
            get {
                return this.textIDField;
            }
            set {
                this.textIDField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    /// <summary>
    /// Cur has no flag and is always written. Price, PriceInclVAT and VAT are each written only
    /// when their Specified flag is true. Nothing here derives PriceInclVAT from Price and VAT;
    /// each is set on its own.
    /// </summary>
    public class PriceType {
        
        private CurrencyISOCodeType curField;

        private decimal priceField;

        private bool priceFieldSpecified;

        private decimal priceInclVATField;

        private bool priceInclVATFieldSpecified;

        private decimal vATField;

        private bool vATFieldSpecified;
        
        public CurrencyISOCodeType Cur {
            get {
                return this.curField;
            }
            set {
                this.curField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        public decimal PriceInclVAT {
            get {
                return this.priceInclVATField;
            }
            set {
                this.priceInclVATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceInclVATSpecified {
            get {
                return this.priceInclVATFieldSpecified;
            }
            set {
                this.priceInclVATFieldSpecified = value;
            }
        }
        
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATSpecified {
            get {
                return this.vATFieldSpecified;
            }
            set {
                this.vATFieldSpecified = value;
            }
        }
    }
}
