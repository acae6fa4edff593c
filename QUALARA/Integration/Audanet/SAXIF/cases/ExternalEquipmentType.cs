using System.Xml.Serialization;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class ExternalEquipmentType {
        private TristateType liftingPlatformField;
        private bool liftingPlatformFieldSpecified;
        private TristateType snowPloughField;
        private bool snowPloughFieldSpecified;
        private TristateType craneField;
        private bool craneFieldSpecified;
        private TristateType refrigeratorField;
        private bool refrigeratorFieldSpecified;
        private TristateType hydraulicUnitField;
        private bool hydraulicUnitFieldSpecified;
        private TristateType otherField;
        private bool otherFieldSpecified;
        private string descriptionOtherField;
        private static System.Xml.Serialization.XmlSerializer serializer;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TristateType LiftingPlatform {
            get {
                return this.liftingPlatformField;
            }
            set {
                this.liftingPlatformField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftingPlatformSpecified {
            get {
                return this.liftingPlatformFieldSpecified;
            }
            set {
                this.liftingPlatformFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TristateType SnowPlough {
            get {
                return this.snowPloughField;
            }
            set {
                this.snowPloughField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnowPloughSpecified {
            get {
                return this.snowPloughFieldSpecified;
            }
            set {
                this.snowPloughFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TristateType Crane {
            get {
                return this.craneField;
            }
            set {
                this.craneField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CraneSpecified {
            get {
                return this.craneFieldSpecified;
            }
            set {
                this.craneFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TristateType Refrigerator {
            get {
                return this.refrigeratorField;
            }
            set {
                this.refrigeratorField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefrigeratorSpecified {
            get {
                return this.refrigeratorFieldSpecified;
            }
            set {
                this.refrigeratorFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TristateType HydraulicUnit {
            get {
                return this.hydraulicUnitField;
            }
            set {
                this.hydraulicUnitField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HydraulicUnitSpecified {
            get {
                return this.hydraulicUnitFieldSpecified;
            }
            set {
                this.hydraulicUnitFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TristateType Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescriptionOther {
            get {
                return this.descriptionOtherField;
            }
            set {
                this.descriptionOtherField = value;
            }
        }

        #region Operations

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ExternalEquipmentType));
                }
                return serializer;
            }
        }
        public virtual System.String Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(System.String xml, out ExternalEquipmentType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public static bool Deserialize(System.String xml, out ExternalEquipmentType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        public static ExternalEquipmentType Deserialize(System.String xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((ExternalEquipmentType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public virtual void SaveToFile(System.String fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                System.String xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        public static bool LoadFromFile(System.String fileName, out ExternalEquipmentType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public static bool LoadFromFile(System.String fileName, out ExternalEquipmentType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static ExternalEquipmentType LoadFromFile(System.String fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                System.String xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
