using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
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
    public class MatConstCplxTyp {
        
        private NumericSimpleType pcField;
        
        private NumericSimpleType metalPCField;
        
        private CurencySimpleType amntField;
        
        private StringSimpleType txCField;
        
        private CurencySimpleType prePntField;
        
        private NumericSimpleType plasticPCField;
        
        private CurencySimpleType plasticField;
        
        private StringSimpleType plasticTxCField;
        
        private CurencySimpleType spotField;
        
        private StringSimpleType spotTxCField;
        
        private PlastRepCplxTyp plastRepField;
        
        private CurencySimpleType multiColorField;
        
        private StringSimpleType multiColorTxCField;
        
        private CurencySimpleType colMixingField;
        
        private StringSimpleType colorMixTxCField;
        
        private CurencySimpleType colSampleField;
        
        private StringSimpleType colorSamplTxCField;
        
        private CurencySimpleType maskPlasticField;
        
        private CurencySimpleType degreaseField;
        
        private CurencySimpleType maskGlassField;
        
        private CurencySimpleType mfSearchField;
        
        private CurencySimpleType pntSundryAmntField;
        
        private NumericSimpleType repAreaField;
        
        private CurencySimpleType repPaintPriceField;
        
        private NumericSimpleType surfacePaintAreaField;
        
        private CurencySimpleType surfacePaintPriceField;
        
        private CurencySimpleType matConstField;
        
        private CurencySimpleType matConst2ColorField;
        
        private NumericSimpleType diffIdxField;
        
        private CurencySimpleType diffIdxAmntField;
        
        private NumericSimpleType hailAreaField;
        
        private CurencySimpleType hailPaintPriceField;

        public MatConstCplxTyp() {
            this.hailPaintPriceField = new CurencySimpleType();
            this.hailAreaField = new NumericSimpleType();
            this.diffIdxAmntField = new CurencySimpleType();
            this.diffIdxField = new NumericSimpleType();
            this.matConst2ColorField = new CurencySimpleType();
            this.matConstField = new CurencySimpleType();
            this.surfacePaintPriceField = new CurencySimpleType();
            this.surfacePaintAreaField = new NumericSimpleType();
            this.repPaintPriceField = new CurencySimpleType();
            this.repAreaField = new NumericSimpleType();
            this.pntSundryAmntField = new CurencySimpleType();
            this.mfSearchField = new CurencySimpleType();
            this.maskGlassField = new CurencySimpleType();
            this.degreaseField = new CurencySimpleType();
            this.maskPlasticField = new CurencySimpleType();
            this.colorSamplTxCField = new StringSimpleType();
            this.colSampleField = new CurencySimpleType();
            this.colorMixTxCField = new StringSimpleType();
            this.colMixingField = new CurencySimpleType();
            this.multiColorTxCField = new StringSimpleType();
            this.multiColorField = new CurencySimpleType();
            this.plastRepField = new PlastRepCplxTyp();
            this.spotTxCField = new StringSimpleType();
            this.spotField = new CurencySimpleType();
            this.plasticTxCField = new StringSimpleType();
            this.plasticField = new CurencySimpleType();
            this.plasticPCField = new NumericSimpleType();
            this.prePntField = new CurencySimpleType();
            this.txCField = new StringSimpleType();
            this.amntField = new CurencySimpleType();
            this.metalPCField = new NumericSimpleType();
            this.pcField = new NumericSimpleType();
        }
        
        [XmlElementAttribute(Order=0)]
        public NumericSimpleType PC {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public NumericSimpleType MetalPC {
            get {
                return this.metalPCField;
            }
            set {
                this.metalPCField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public CurencySimpleType Amnt {
            get {
                return this.amntField;
            }
            set {
                this.amntField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public StringSimpleType TxC {
            get {
                return this.txCField;
            }
            set {
                this.txCField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public CurencySimpleType PrePnt {
            get {
                return this.prePntField;
            }
            set {
                this.prePntField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public NumericSimpleType PlasticPC {
            get {
                return this.plasticPCField;
            }
            set {
                this.plasticPCField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public CurencySimpleType Plastic {
            get {
                return this.plasticField;
            }
            set {
                this.plasticField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public StringSimpleType PlasticTxC {
            get {
                return this.plasticTxCField;
            }
            set {
                this.plasticTxCField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public CurencySimpleType Spot {
            get {
                return this.spotField;
            }
            set {
                this.spotField = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public StringSimpleType SpotTxC {
            get {
                return this.spotTxCField;
            }
            set {
                this.spotTxCField = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public PlastRepCplxTyp PlastRep {
            get {
                return this.plastRepField;
            }
            set {
                this.plastRepField = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public CurencySimpleType MultiColor {
            get {
                return this.multiColorField;
            }
            set {
                this.multiColorField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public StringSimpleType MultiColorTxC {
            get {
                return this.multiColorTxCField;
            }
            set {
                this.multiColorTxCField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public CurencySimpleType ColMixing {
            get {
                return this.colMixingField;
            }
            set {
                this.colMixingField = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public StringSimpleType ColorMixTxC {
            get {
                return this.colorMixTxCField;
            }
            set {
                this.colorMixTxCField = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public CurencySimpleType ColSample {
            get {
                return this.colSampleField;
            }
            set {
                this.colSampleField = value;
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public StringSimpleType ColorSamplTxC {
            get {
                return this.colorSamplTxCField;
            }
            set {
                this.colorSamplTxCField = value;
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public CurencySimpleType MaskPlastic {
            get {
                return this.maskPlasticField;
            }
            set {
                this.maskPlasticField = value;
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public CurencySimpleType Degrease {
            get {
                return this.degreaseField;
            }
            set {
                this.degreaseField = value;
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public CurencySimpleType MaskGlass {
            get {
                return this.maskGlassField;
            }
            set {
                this.maskGlassField = value;
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public CurencySimpleType MfSearch {
            get {
                return this.mfSearchField;
            }
            set {
                this.mfSearchField = value;
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public CurencySimpleType PntSundryAmnt {
            get {
                return this.pntSundryAmntField;
            }
            set {
                this.pntSundryAmntField = value;
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public NumericSimpleType RepArea {
            get {
                return this.repAreaField;
            }
            set {
                this.repAreaField = value;
            }
        }
        
        [XmlElementAttribute(Order=23)]
        public CurencySimpleType RepPaintPrice {
            get {
                return this.repPaintPriceField;
            }
            set {
                this.repPaintPriceField = value;
            }
        }
        
        [XmlElementAttribute(Order=24)]
        public NumericSimpleType SurfacePaintArea {
            get {
                return this.surfacePaintAreaField;
            }
            set {
                this.surfacePaintAreaField = value;
            }
        }
        
        [XmlElementAttribute(Order=25)]
        public CurencySimpleType SurfacePaintPrice {
            get {
                return this.surfacePaintPriceField;
            }
            set {
                this.surfacePaintPriceField = value;
            }
        }
        
        [XmlElementAttribute(Order=26)]
        public CurencySimpleType MatConst {
            get {
                return this.matConstField;
            }
            set {
                this.matConstField = value;
            }
        }
        
        [XmlElementAttribute(Order=27)]
        public CurencySimpleType MatConst2Color {
            get {
                return this.matConst2ColorField;
            }
            set {
                this.matConst2ColorField = value;
            }
        }
        
        [XmlElementAttribute(Order=28)]
        public NumericSimpleType DiffIdx {
            get {
                return this.diffIdxField;
            }
            set {
                this.diffIdxField = value;
            }
        }
        
        [XmlElementAttribute(Order=29)]
        public CurencySimpleType DiffIdxAmnt {
            get {
                return this.diffIdxAmntField;
            }
            set {
                this.diffIdxAmntField = value;
            }
        }
        
        [XmlElementAttribute(Order=30)]
        public NumericSimpleType HailArea {
            get {
                return this.hailAreaField;
            }
            set {
                this.hailAreaField = value;
            }
        }
        
        [XmlElementAttribute(Order=31)]
        public CurencySimpleType HailPaintPrice {
            get {
                return this.hailPaintPriceField;
            }
            set {
                this.hailPaintPriceField = value;
            }
        }


        private static XmlSerializer serializer;
        private static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializer(typeof(MatConstCplxTyp));
                }
                return serializer;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current MatConstCplxTyp object into an XML document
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
        /// Deserializes workflow markup into an MatConstCplxTyp object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output MatConstCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out MatConstCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out MatConstCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static MatConstCplxTyp Deserialize(string xml) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(xml);
                return ((MatConstCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current MatConstCplxTyp object into file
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
        /// Deserializes xml markup from file into an MatConstCplxTyp object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output MatConstCplxTyp object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out MatConstCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out MatConstCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static MatConstCplxTyp LoadFromFile(string fileName) {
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
