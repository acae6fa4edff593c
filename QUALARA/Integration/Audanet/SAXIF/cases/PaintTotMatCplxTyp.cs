using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QUALARA.Integration.Audanet.SAXIF.cases {
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class PaintTotMatCplxTyp {
        
        private MatConstCplxTyp matConstField;
        
        private AmntDtlCplxTyp matIdxField;
        
        private AmntDtlCplxTyp pearlAddField;
        
        private PaintMatCplxTyp leField;
        
        private PaintMatCplxTyp lE1Field;
        
        private PaintMatCplxTyp lE2Field;
        
        private PaintMatCplxTyp lE3Field;
        
        private PaintMatCplxTyp lE4Field;
        
        private PaintMatCplxTyp lILev3Field;
        
        private PaintMatCplxTyp lIPlasticField;
        
        private PaintMatCplxTyp lELevIEField;
        
        private PaintMatCplxTyp lELevIMField;
        
        private PaintMatCplxTyp lELevIJField;
        
        private PaintMatCplxTyp lLev2Field;
        
        private PaintMatCplxTyp lLevPlasticField;
        
        private PaintMatCplxTyp lsSpotField;
        
        private MetalMutCplxTyp metalMutField;
        
        private MetalTotCplxTyp metalTotField;
        
        private PlasticMutCplxTyp plasticMutField;
        
        private PlasticTotCplxTyp plasticTotField;
        
        private NSPTotCplxTyp nSPTotField;
        
        private AmountMatGramCplxTyp amountMatGramField;

        public PaintTotMatCplxTyp() {
            this.amountMatGramField = new AmountMatGramCplxTyp();
            this.nSPTotField = new NSPTotCplxTyp();
            this.plasticTotField = new PlasticTotCplxTyp();
            this.plasticMutField = new PlasticMutCplxTyp();
            this.metalTotField = new MetalTotCplxTyp();
            this.metalMutField = new MetalMutCplxTyp();
            this.lsSpotField = new PaintMatCplxTyp();
            this.lLevPlasticField = new PaintMatCplxTyp();
            this.lLev2Field = new PaintMatCplxTyp();
            this.lELevIJField = new PaintMatCplxTyp();
            this.lELevIMField = new PaintMatCplxTyp();
            this.lELevIEField = new PaintMatCplxTyp();
            this.lIPlasticField = new PaintMatCplxTyp();
            this.lILev3Field = new PaintMatCplxTyp();
            this.lE4Field = new PaintMatCplxTyp();
            this.lE3Field = new PaintMatCplxTyp();
            this.lE2Field = new PaintMatCplxTyp();
            this.lE1Field = new PaintMatCplxTyp();
            this.leField = new PaintMatCplxTyp();
            this.pearlAddField = new AmntDtlCplxTyp();
            this.matIdxField = new AmntDtlCplxTyp();
            this.matConstField = new MatConstCplxTyp();
        }
        
        [XmlElementAttribute(Order=0)]
        public MatConstCplxTyp MatConst {
            get {
                return this.matConstField;
            }
            set {
                this.matConstField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public AmntDtlCplxTyp MatIdx {
            get {
                return this.matIdxField;
            }
            set {
                this.matIdxField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public AmntDtlCplxTyp PearlAdd {
            get {
                return this.pearlAddField;
            }
            set {
                this.pearlAddField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public PaintMatCplxTyp LE {
            get {
                return this.leField;
            }
            set {
                this.leField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public PaintMatCplxTyp LE1 {
            get {
                return this.lE1Field;
            }
            set {
                this.lE1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public PaintMatCplxTyp LE2 {
            get {
                return this.lE2Field;
            }
            set {
                this.lE2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public PaintMatCplxTyp LE3 {
            get {
                return this.lE3Field;
            }
            set {
                this.lE3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public PaintMatCplxTyp LE4 {
            get {
                return this.lE4Field;
            }
            set {
                this.lE4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public PaintMatCplxTyp LILev3 {
            get {
                return this.lILev3Field;
            }
            set {
                this.lILev3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public PaintMatCplxTyp LIPlastic {
            get {
                return this.lIPlasticField;
            }
            set {
                this.lIPlasticField = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public PaintMatCplxTyp LELevIE {
            get {
                return this.lELevIEField;
            }
            set {
                this.lELevIEField = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public PaintMatCplxTyp LELevIM {
            get {
                return this.lELevIMField;
            }
            set {
                this.lELevIMField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public PaintMatCplxTyp LELevIJ {
            get {
                return this.lELevIJField;
            }
            set {
                this.lELevIJField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public PaintMatCplxTyp LLev2 {
            get {
                return this.lLev2Field;
            }
            set {
                this.lLev2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public PaintMatCplxTyp LLevPlastic {
            get {
                return this.lLevPlasticField;
            }
            set {
                this.lLevPlasticField = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public PaintMatCplxTyp LsSpot {
            get {
                return this.lsSpotField;
            }
            set {
                this.lsSpotField = value;
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public MetalMutCplxTyp MetalMut {
            get {
                return this.metalMutField;
            }
            set {
                this.metalMutField = value;
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public MetalTotCplxTyp MetalTot {
            get {
                return this.metalTotField;
            }
            set {
                this.metalTotField = value;
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public PlasticMutCplxTyp PlasticMut {
            get {
                return this.plasticMutField;
            }
            set {
                this.plasticMutField = value;
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public PlasticTotCplxTyp PlasticTot {
            get {
                return this.plasticTotField;
            }
            set {
                this.plasticTotField = value;
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public NSPTotCplxTyp NSPTot {
            get {
                return this.nSPTotField;
            }
            set {
                this.nSPTotField = value;
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public AmountMatGramCplxTyp AmountMatGram {
            get {
                return this.amountMatGramField;
            }
            set {
                this.amountMatGramField = value;
            }
        }


        private static XmlSerializer serializer;
        private static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializer(typeof(PaintTotMatCplxTyp));
                }
                return serializer;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current PaintTotMatCplxTyp object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an PaintTotMatCplxTyp object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output PaintTotMatCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out PaintTotMatCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out PaintTotMatCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PaintTotMatCplxTyp Deserialize(string xml) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(xml);
                return ((PaintTotMatCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current PaintTotMatCplxTyp object into file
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
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// Deserializes xml markup from file into an PaintTotMatCplxTyp object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PaintTotMatCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PaintTotMatCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PaintTotMatCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PaintTotMatCplxTyp LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
        #endregion
    }
}
