using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace QUALARA.Integration.Audanet.SAXIF.cases {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PntPrepCplxTyp {
        
        private StringSimpleType lbrPosNoField;
        
        private StringSimpleType compositeDescField;
        
        private StringSimpleType categoryField;
        
        private CurencySimpleType priceField;
        
        private NumericSimpleType wuNoField;
        
        private NumericSimpleType hrNoField;
        
        private ConstCplxTyp constField;
        
        private NumericSimpleType prePntWuNoField;
        
        private NumericSimpleType prePntHrNoField;
        
        private NumericSimpleType dismantledPartsWuNoField;
        
        private NumericSimpleType dismantledPartsHrNoField;
        
        private StringSimpleType wuNoTxCField;
        
        private NumericSimpleType plasticWuNoField;
        
        private NumericSimpleType plasticHrNoField;
        
        private StringSimpleType plasticTxCField;
        
        private NumericSimpleType multiColorWuNoField;
        
        private NumericSimpleType multiColorHrNoField;
        
        private StringSimpleType multiColorTxCField;
        
        private NumericSimpleType spotWuNoField;
        
        private NumericSimpleType spotHrNoField;
        
        private StringSimpleType spotTxCField;
        
        private System.Collections.Generic.List<StringSimpleType> moreDescField;
        
        private CurencySimpleType amntField;
        
        private CurencySimpleType prePntAmntField;
        
        private CurencySimpleType dismantledPartsAmntField;
        
        private CurencySimpleType plasticAmntField;
        
        private CurencySimpleType multiColorAmntField;
        
        private NumericSimpleType minNoField;
        
        private NumericSimpleType scaffoldMinNoField;
        
        private NumericSimpleType multiColorMinNoField;
        
        private CurencySimpleType spotAmntField;
        
        private NumericSimpleType colMixingWuNoField;
        
        private NumericSimpleType colMixingHrNoField;
        
        private StringSimpleType colorMixTxCField;
        
        private CurencySimpleType colMixingAmntField;
        
        private NumericSimpleType colSampleWuNoField;
        
        private NumericSimpleType colSampleHrNoField;
        
        private StringSimpleType colorSamplTxCField;
        
        private CurencySimpleType colSampleAmntField;
        
        private NumericSimpleType maskPlasticWuNoField;
        
        private NumericSimpleType maskPlasticHrNoField;
        
        private CurencySimpleType maskPlasticAmntField;
        
        private NumericSimpleType degreaseWuNoField;
        
        private NumericSimpleType degreaseHrNoField;
        
        private CurencySimpleType degreaseAmntField;
        
        private NumericSimpleType maskGlassWuNoField;
        
        private NumericSimpleType maskGlassHrNoField;
        
        private CurencySimpleType maskGlassAmntField;
        
        private NumericSimpleType mfSearchWuNoField;
        
        private NumericSimpleType mfSearchHrNoField;
        
        private CurencySimpleType mfSearchAmntField;
        
        private NumericSimpleType pntSundryWuNoField;
        
        private NumericSimpleType pntSundryHrNoField;
        
        private CurencySimpleType pntSundryAmntField;
        
        public PntPrepCplxTyp() {
            this.pntSundryAmntField = new CurencySimpleType();
            this.pntSundryHrNoField = new NumericSimpleType();
            this.pntSundryWuNoField = new NumericSimpleType();
            this.mfSearchAmntField = new CurencySimpleType();
            this.mfSearchHrNoField = new NumericSimpleType();
            this.mfSearchWuNoField = new NumericSimpleType();
            this.maskGlassAmntField = new CurencySimpleType();
            this.maskGlassHrNoField = new NumericSimpleType();
            this.maskGlassWuNoField = new NumericSimpleType();
            this.degreaseAmntField = new CurencySimpleType();
            this.degreaseHrNoField = new NumericSimpleType();
            this.degreaseWuNoField = new NumericSimpleType();
            this.maskPlasticAmntField = new CurencySimpleType();
            this.maskPlasticHrNoField = new NumericSimpleType();
            this.maskPlasticWuNoField = new NumericSimpleType();
            this.colSampleAmntField = new CurencySimpleType();
            this.colorSamplTxCField = new StringSimpleType();
            this.colSampleHrNoField = new NumericSimpleType();
            this.colSampleWuNoField = new NumericSimpleType();
            this.colMixingAmntField = new CurencySimpleType();
            this.colorMixTxCField = new StringSimpleType();
            this.colMixingHrNoField = new NumericSimpleType();
            this.colMixingWuNoField = new NumericSimpleType();
            this.spotAmntField = new CurencySimpleType();
            this.multiColorMinNoField = new NumericSimpleType();
            this.scaffoldMinNoField = new NumericSimpleType();
            this.minNoField = new NumericSimpleType();
            this.multiColorAmntField = new CurencySimpleType();
            this.plasticAmntField = new CurencySimpleType();
            this.dismantledPartsAmntField = new CurencySimpleType();
            this.prePntAmntField = new CurencySimpleType();
            this.amntField = new CurencySimpleType();
            this.moreDescField = new System.Collections.Generic.List<StringSimpleType>();
            this.spotTxCField = new StringSimpleType();
            this.spotHrNoField = new NumericSimpleType();
            this.spotWuNoField = new NumericSimpleType();
            this.multiColorTxCField = new StringSimpleType();
            this.multiColorHrNoField = new NumericSimpleType();
            this.multiColorWuNoField = new NumericSimpleType();
            this.plasticTxCField = new StringSimpleType();
            this.plasticHrNoField = new NumericSimpleType();
            this.plasticWuNoField = new NumericSimpleType();
            this.wuNoTxCField = new StringSimpleType();
            this.dismantledPartsHrNoField = new NumericSimpleType();
            this.dismantledPartsWuNoField = new NumericSimpleType();
            this.prePntHrNoField = new NumericSimpleType();
            this.prePntWuNoField = new NumericSimpleType();
            this.constField = new ConstCplxTyp();
            this.hrNoField = new NumericSimpleType();
            this.wuNoField = new NumericSimpleType();
            this.priceField = new CurencySimpleType();
            this.categoryField = new StringSimpleType();
            this.compositeDescField = new StringSimpleType();
            this.lbrPosNoField = new StringSimpleType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StringSimpleType LbrPosNo {
            get {
                return this.lbrPosNoField;
            }
            set {
                this.lbrPosNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StringSimpleType CompositeDesc {
            get {
                return this.compositeDescField;
            }
            set {
                this.compositeDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringSimpleType Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurencySimpleType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NumericSimpleType WuNo {
            get {
                return this.wuNoField;
            }
            set {
                this.wuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumericSimpleType HrNo {
            get {
                return this.hrNoField;
            }
            set {
                this.hrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ConstCplxTyp Const {
            get {
                return this.constField;
            }
            set {
                this.constField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NumericSimpleType PrePntWuNo {
            get {
                return this.prePntWuNoField;
            }
            set {
                this.prePntWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public NumericSimpleType PrePntHrNo {
            get {
                return this.prePntHrNoField;
            }
            set {
                this.prePntHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public NumericSimpleType DismantledPartsWuNo {
            get {
                return this.dismantledPartsWuNoField;
            }
            set {
                this.dismantledPartsWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public NumericSimpleType DismantledPartsHrNo {
            get {
                return this.dismantledPartsHrNoField;
            }
            set {
                this.dismantledPartsHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StringSimpleType WuNoTxC {
            get {
                return this.wuNoTxCField;
            }
            set {
                this.wuNoTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public NumericSimpleType PlasticWuNo {
            get {
                return this.plasticWuNoField;
            }
            set {
                this.plasticWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public NumericSimpleType PlasticHrNo {
            get {
                return this.plasticHrNoField;
            }
            set {
                this.plasticHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public StringSimpleType PlasticTxC {
            get {
                return this.plasticTxCField;
            }
            set {
                this.plasticTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public NumericSimpleType MultiColorWuNo {
            get {
                return this.multiColorWuNoField;
            }
            set {
                this.multiColorWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public NumericSimpleType MultiColorHrNo {
            get {
                return this.multiColorHrNoField;
            }
            set {
                this.multiColorHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public StringSimpleType MultiColorTxC {
            get {
                return this.multiColorTxCField;
            }
            set {
                this.multiColorTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public NumericSimpleType SpotWuNo {
            get {
                return this.spotWuNoField;
            }
            set {
                this.spotWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public NumericSimpleType SpotHrNo {
            get {
                return this.spotHrNoField;
            }
            set {
                this.spotHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public StringSimpleType SpotTxC {
            get {
                return this.spotTxCField;
            }
            set {
                this.spotTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddDesc", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> MoreDesc {
            get {
                return this.moreDescField;
            }
            set {
                this.moreDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CurencySimpleType Amnt {
            get {
                return this.amntField;
            }
            set {
                this.amntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencySimpleType PrePntAmnt {
            get {
                return this.prePntAmntField;
            }
            set {
                this.prePntAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencySimpleType DismantledPartsAmnt {
            get {
                return this.dismantledPartsAmntField;
            }
            set {
                this.dismantledPartsAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CurencySimpleType PlasticAmnt {
            get {
                return this.plasticAmntField;
            }
            set {
                this.plasticAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CurencySimpleType MultiColorAmnt {
            get {
                return this.multiColorAmntField;
            }
            set {
                this.multiColorAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public NumericSimpleType MinNo {
            get {
                return this.minNoField;
            }
            set {
                this.minNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public NumericSimpleType ScaffoldMinNo {
            get {
                return this.scaffoldMinNoField;
            }
            set {
                this.scaffoldMinNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public NumericSimpleType MultiColorMinNo {
            get {
                return this.multiColorMinNoField;
            }
            set {
                this.multiColorMinNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CurencySimpleType SpotAmnt {
            get {
                return this.spotAmntField;
            }
            set {
                this.spotAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public NumericSimpleType ColMixingWuNo {
            get {
                return this.colMixingWuNoField;
            }
            set {
                this.colMixingWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public NumericSimpleType ColMixingHrNo {
            get {
                return this.colMixingHrNoField;
            }
            set {
                this.colMixingHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public StringSimpleType ColorMixTxC {
            get {
                return this.colorMixTxCField;
            }
            set {
                this.colorMixTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CurencySimpleType ColMixingAmnt {
            get {
                return this.colMixingAmntField;
            }
            set {
                this.colMixingAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public NumericSimpleType ColSampleWuNo {
            get {
                return this.colSampleWuNoField;
            }
            set {
                this.colSampleWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public NumericSimpleType ColSampleHrNo {
            get {
                return this.colSampleHrNoField;
            }
            set {
                this.colSampleHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public StringSimpleType ColorSamplTxC {
            get {
                return this.colorSamplTxCField;
            }
            set {
                this.colorSamplTxCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public CurencySimpleType ColSampleAmnt {
            get {
                return this.colSampleAmntField;
            }
            set {
                this.colSampleAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public NumericSimpleType MaskPlasticWuNo {
            get {
                return this.maskPlasticWuNoField;
            }
            set {
                this.maskPlasticWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public NumericSimpleType MaskPlasticHrNo {
            get {
                return this.maskPlasticHrNoField;
            }
            set {
                this.maskPlasticHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CurencySimpleType MaskPlasticAmnt {
            get {
                return this.maskPlasticAmntField;
            }
            set {
                this.maskPlasticAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public NumericSimpleType DegreaseWuNo {
            get {
                return this.degreaseWuNoField;
            }
            set {
                this.degreaseWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public NumericSimpleType DegreaseHrNo {
            get {
                return this.degreaseHrNoField;
            }
            set {
                this.degreaseHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public CurencySimpleType DegreaseAmnt {
            get {
                return this.degreaseAmntField;
            }
            set {
                this.degreaseAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public NumericSimpleType MaskGlassWuNo {
            get {
                return this.maskGlassWuNoField;
            }
            set {
                this.maskGlassWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public NumericSimpleType MaskGlassHrNo {
            get {
                return this.maskGlassHrNoField;
            }
            set {
                this.maskGlassHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CurencySimpleType MaskGlassAmnt {
            get {
                return this.maskGlassAmntField;
            }
            set {
                this.maskGlassAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public NumericSimpleType MfSearchWuNo {
            get {
                return this.mfSearchWuNoField;
            }
            set {
                this.mfSearchWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public NumericSimpleType MfSearchHrNo {
            get {
                return this.mfSearchHrNoField;
            }
            set {
                this.mfSearchHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CurencySimpleType MfSearchAmnt {
            get {
                return this.mfSearchAmntField;
            }
            set {
                this.mfSearchAmntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public NumericSimpleType PntSundryWuNo {
            get {
                return this.pntSundryWuNoField;
            }
            set {
                this.pntSundryWuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public NumericSimpleType PntSundryHrNo {
            get {
                return this.pntSundryHrNoField;
            }
            set {
                this.pntSundryHrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public CurencySimpleType PntSundryAmnt {
            get {
                return this.pntSundryAmntField;
            }
            set {
                this.pntSundryAmntField = value;
            }
        }
        
        private static XmlSerializer serializer;
        
        private static XmlSerializer Serializer {
            get {
                if((serializer == null)) {
                    serializer = new XmlSerializer(typeof(PntPrepCplxTyp));
                }
                return serializer;
            }
        }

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

        public static bool Deserialize(string xml, out PntPrepCplxTyp obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out PntPrepCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static PntPrepCplxTyp Deserialize(string xml) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(xml);
                return ((PntPrepCplxTyp)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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

        public static bool LoadFromFile(string fileName, out PntPrepCplxTyp obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out PntPrepCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PntPrepCplxTyp LoadFromFile(string fileName) {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConstCplxTyp {
        
        private NumericSimpleType pcField;
        
        private NumericSimpleType metalPCField;
        
        private NumericSimpleType plasticPCField;
        
        private NumericSimpleType wuNoField;
        
        private NumericSimpleType hrNoField;
        
        private StringSimpleType chgCdField;
        
        private CurencySimpleType priceField;
        
        public ConstCplxTyp() {
            this.priceField = new CurencySimpleType();
            this.chgCdField = new StringSimpleType();
            this.hrNoField = new NumericSimpleType();
            this.wuNoField = new NumericSimpleType();
            this.plasticPCField = new NumericSimpleType();
            this.metalPCField = new NumericSimpleType();
            this.pcField = new NumericSimpleType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumericSimpleType PC {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NumericSimpleType MetalPC {
            get {
                return this.metalPCField;
            }
            set {
                this.metalPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NumericSimpleType PlasticPC {
            get {
                return this.plasticPCField;
            }
            set {
                this.plasticPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public NumericSimpleType WuNo {
            get {
                return this.wuNoField;
            }
            set {
                this.wuNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NumericSimpleType HrNo {
            get {
                return this.hrNoField;
            }
            set {
                this.hrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StringSimpleType ChgCd {
            get {
                return this.chgCdField;
            }
            set {
                this.chgCdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CurencySimpleType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        private static XmlSerializer serializer;
        
        private static XmlSerializer Serializer {
            get {
                if((serializer == null)) {
                    serializer = new XmlSerializer(typeof(ConstCplxTyp));
                }
                return serializer;
            }
        }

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

        public static bool Deserialize(string xml, out ConstCplxTyp obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out ConstCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ConstCplxTyp Deserialize(string xml) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(xml);
                return ((ConstCplxTyp)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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

        public static bool LoadFromFile(string fileName, out ConstCplxTyp obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ConstCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ConstCplxTyp LoadFromFile(string fileName) {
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
    }
}
