namespace QUALARA.Integration.Audanet.SAXIF.cases {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EOBlocksCplxTyp {
        
        private StringSimpleType eOHeaderField;
        
        private StringSimpleType eOLaborField;
        
        private StringSimpleType eOPaintField;
        
        private StringSimpleType eOPartsField;
        
        private StringSimpleType eOSpecialField;
        
        private StringSimpleType eOFinalField;
        
        private StringSimpleType eOCtrlPageField;
        
        private StringSimpleType eOGlassField;
        
        private StringSimpleType eOFooterField;
        
        private StringSimpleType eOSummaryField;
        
        private StringSimpleType eOModelField;
        
        private StringSimpleType eOFinalCalcField;
        
        private StringSimpleType eOGlassCalcField;
        
        private StringSimpleType eOSpecialItemsField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public EOBlocksCplxTyp() {
            this.eOSpecialItemsField = new StringSimpleType();
            this.eOGlassCalcField = new StringSimpleType();
            this.eOFinalCalcField = new StringSimpleType();
            this.eOModelField = new StringSimpleType();
            this.eOSummaryField = new StringSimpleType();
            this.eOFooterField = new StringSimpleType();
            this.eOGlassField = new StringSimpleType();
            this.eOCtrlPageField = new StringSimpleType();
            this.eOFinalField = new StringSimpleType();
            this.eOSpecialField = new StringSimpleType();
            this.eOPartsField = new StringSimpleType();
            this.eOPaintField = new StringSimpleType();
            this.eOLaborField = new StringSimpleType();
            this.eOHeaderField = new StringSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StringSimpleType EOHeader {
            get {
                return this.eOHeaderField;
            }
            set {
                this.eOHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StringSimpleType EOLabor {
            get {
                return this.eOLaborField;
            }
            set {
                this.eOLaborField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringSimpleType EOPaint {
            get {
                return this.eOPaintField;
            }
            set {
                this.eOPaintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StringSimpleType EOParts {
            get {
                return this.eOPartsField;
            }
            set {
                this.eOPartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StringSimpleType EOSpecial {
            get {
                return this.eOSpecialField;
            }
            set {
                this.eOSpecialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StringSimpleType EOFinal {
            get {
                return this.eOFinalField;
            }
            set {
                this.eOFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StringSimpleType EOCtrlPage {
            get {
                return this.eOCtrlPageField;
            }
            set {
                this.eOCtrlPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StringSimpleType EOGlass {
            get {
                return this.eOGlassField;
            }
            set {
                this.eOGlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StringSimpleType EOFooter {
            get {
                return this.eOFooterField;
            }
            set {
                this.eOFooterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public StringSimpleType EOSummary {
            get {
                return this.eOSummaryField;
            }
            set {
                this.eOSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StringSimpleType EOModel {
            get {
                return this.eOModelField;
            }
            set {
                this.eOModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StringSimpleType EOFinalCalc {
            get {
                return this.eOFinalCalcField;
            }
            set {
                this.eOFinalCalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public StringSimpleType EOGlassCalc {
            get {
                return this.eOGlassCalcField;
            }
            set {
                this.eOGlassCalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public StringSimpleType EOSpecialItems {
            get {
                return this.eOSpecialItemsField;
            }
            set {
                this.eOSpecialItemsField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(EOBlocksCplxTyp));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string xml, out EOBlocksCplxTyp obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out EOBlocksCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static EOBlocksCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((EOBlocksCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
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
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out EOBlocksCplxTyp obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out EOBlocksCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EOBlocksCplxTyp LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }
}
