namespace QUALARA.Integration.Audanet.SAXIF.cases {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EOPageCplxTyp {
        
        private System.Collections.Generic.List<StringSimpleType> eOHeaderField;
        
        private System.Collections.Generic.List<StringSimpleType> eOBodyField;
        
        private System.Collections.Generic.List<StringSimpleType> eOFooterField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public EOPageCplxTyp() {
            this.eOFooterField = new System.Collections.Generic.List<StringSimpleType>();
            this.eOBodyField = new System.Collections.Generic.List<StringSimpleType>();
            this.eOHeaderField = new System.Collections.Generic.List<StringSimpleType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> EOHeader {
            get {
                return this.eOHeaderField;
            }
            set {
                this.eOHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> EOBody {
            get {
                return this.eOBodyField;
            }
            set {
                this.eOBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> EOFooter {
            get {
                return this.eOFooterField;
            }
            set {
                this.eOFooterField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(EOPageCplxTyp));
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
        
        public static bool Deserialize(string xml, out EOPageCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out EOPageCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static EOPageCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((EOPageCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out EOPageCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out EOPageCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EOPageCplxTyp LoadFromFile(string fileName) {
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
