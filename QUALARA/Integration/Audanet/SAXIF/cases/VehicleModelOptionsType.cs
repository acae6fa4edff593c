namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class VehicleModelOptionsType {
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> unknownField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> multipleField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> knownField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> standardField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> specialField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> vINField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> equipmentField;
        
        private System.Collections.Generic.List<VehicleModelOptionDetailType> deletedField;

        /// <remarks/>
        public VehicleModelOptionsType() {
            this.deletedField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.equipmentField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.vINField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.specialField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.standardField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.knownField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.multipleField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
            this.unknownField = new System.Collections.Generic.List<VehicleModelOptionDetailType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Multiple {
            get {
                return this.multipleField;
            }
            set {
                this.multipleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Known {
            get {
                return this.knownField;
            }
            set {
                this.knownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModelOptionDetail", IsNullable=false)]
        public System.Collections.Generic.List<VehicleModelOptionDetailType> Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleModelOptionsType));
                }
                return serializer;
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out VehicleModelOptionsType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
        }

        public static bool Deserialize(string xml, out VehicleModelOptionsType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static VehicleModelOptionsType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleModelOptionsType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception exception1) {
                exception = exception1;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out VehicleModelOptionsType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out VehicleModelOptionsType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VehicleModelOptionsType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
