namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CLASSXmlCplxTyp {
        
        private System.Collections.Generic.List<StringSimpleType> calculationIndexField;
        
        private GlobalDataCplxTyp globalDataField;
        
        private System.Collections.Generic.List<CalcDataCplxTyp> calcDataField;
        
        private EdtOutputBlocksCplxTyp edtOutputBlocksField;
        
        public CLASSXmlCplxTyp() {
            this.edtOutputBlocksField = new EdtOutputBlocksCplxTyp();
            this.calcDataField = new System.Collections.Generic.List<CalcDataCplxTyp>();
            this.globalDataField = new GlobalDataCplxTyp();
            this.calculationIndexField = new System.Collections.Generic.List<StringSimpleType>();
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RunDesc", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> CalculationIndex {
            get {
                return this.calculationIndexField;
            }
            set {
                this.calculationIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GlobalDataCplxTyp GlobalData {
            get {
                return this.globalDataField;
            }
            set {
                this.globalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CalcData", Order=2)]
        public System.Collections.Generic.List<CalcDataCplxTyp> CalcData {
            get {
                return this.calcDataField;
            }
            set {
                this.calcDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EdtOutputBlocksCplxTyp EdtOutputBlocks {
            get {
                return this.edtOutputBlocksField;
            }
            set {
                this.edtOutputBlocksField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(CLASSXmlCplxTyp));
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

        /// <summary>
        /// Deserializes xml markup into an object.
        /// </summary>
        /// <param name="xml">string xml markup to deserialize</param>
        /// <param name="obj">Output CLASSXmlCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out CLASSXmlCplxTyp obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out CLASSXmlCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static CLASSXmlCplxTyp Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((CLASSXmlCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current CLASSXmlCplxTyp object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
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

        /// <summary>
        /// Deserializes xml markup from file into an CLASSXmlCplxTyp object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CLASSXmlCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CLASSXmlCplxTyp obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CLASSXmlCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CLASSXmlCplxTyp LoadFromFile(string fileName) {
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
