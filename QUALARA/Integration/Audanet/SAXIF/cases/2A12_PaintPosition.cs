using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class PaintPositionCplxTyp {
        
        private BooleanSimpleType nSPField;
        
        private StringSimpleType repTypField;
        
        private StringSimpleType repTypIntField;
        
        private StringSimpleType gIdField;
        
        private StringSimpleType descField;
        
        private StringSimpleType repTypDescField;
        
        private StringSimpleType lbrPosNoField;
        
        private StringSimpleType buildTypField;
        
        private StringSimpleType partPosField;
        
        private StringSimpleType partPos2Field;
        
        private StringSimpleType matPropCdField;
        
        private StringSimpleType deliverStsField;
        
        private NumericSimpleType pntAreaField;
        
        private NumericSimpleType wuNoFixField;
        
        private NumericSimpleType hrNoFixField;
        
        private StringSimpleType categoryField;
        
        private NumericSimpleType pntUnitField;
        
        private CurencySimpleType fixMatField;
        
        private CurencySimpleType matAmntField;
        
        private AdjacentDeduGrpTotCplxTyp adjacentDeduGrpTotField;
        
        private StringSimpleType grpTotField;
        
        private NumericSimpleType wuNoField;
        
        private NumericSimpleType hrNoField;
        
        private CurencySimpleType fixLbrField;
        
        private CurencySimpleType lbrField;
        
        private NumericSimpleType nFODeduPCField;
        
        private CurencySimpleType nFOAmntField;
        
        private CurencySimpleType adjacentPartDeduField;
        
        private NumericSimpleType grpNoField;
        
        private System.Collections.Generic.List<PaintPositionDtlWuIncDecCplxTyp> usrChgsField;
        
        private System.Collections.Generic.List<StringSimpleType> moreDescField;
        
        private StringSimpleType partSGNField;
        
        private StringSimpleType partSCUSField;
        
        private StringSimpleType partPageUSField;
        
        private StringSimpleType partTextNoSGNField;
        
        private StringSimpleType partPosIdSGNField;
        
        private StringSimpleType repDescField;
        
        private NumericSimpleType dentsPerQDMField;
        
        private NumericSimpleType averageDentDiameterField;
        
        private PlastRepIncCplxTyp plastRepIncField;
        
        private StringSimpleType plasticTypCdField;
        
        private StringSimpleType surfaceConditionField;
        
        private StringSimpleType plasticGrpField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        public PaintPositionCplxTyp() {
            this.plasticGrpField = new StringSimpleType();
            this.surfaceConditionField = new StringSimpleType();
            this.plasticTypCdField = new StringSimpleType();
            this.plastRepIncField = new PlastRepIncCplxTyp();
            this.averageDentDiameterField = new NumericSimpleType();
            this.dentsPerQDMField = new NumericSimpleType();
            this.repDescField = new StringSimpleType();
            this.partPosIdSGNField = new StringSimpleType();
            this.partTextNoSGNField = new StringSimpleType();
            this.partPageUSField = new StringSimpleType();
            this.partSCUSField = new StringSimpleType();
            this.partSGNField = new StringSimpleType();
            this.moreDescField = new System.Collections.Generic.List<StringSimpleType>();
            this.usrChgsField = new System.Collections.Generic.List<PaintPositionDtlWuIncDecCplxTyp>();
            this.grpNoField = new NumericSimpleType();
            this.adjacentPartDeduField = new CurencySimpleType();
            this.nFOAmntField = new CurencySimpleType();
            this.nFODeduPCField = new NumericSimpleType();
            this.lbrField = new CurencySimpleType();
            this.fixLbrField = new CurencySimpleType();
            this.hrNoField = new NumericSimpleType();
            this.wuNoField = new NumericSimpleType();
            this.grpTotField = new StringSimpleType();
            this.adjacentDeduGrpTotField = new AdjacentDeduGrpTotCplxTyp();
            this.matAmntField = new CurencySimpleType();
            this.fixMatField = new CurencySimpleType();
            this.pntUnitField = new NumericSimpleType();
            this.categoryField = new StringSimpleType();
            this.hrNoFixField = new NumericSimpleType();
            this.wuNoFixField = new NumericSimpleType();
            this.pntAreaField = new NumericSimpleType();
            this.deliverStsField = new StringSimpleType();
            this.matPropCdField = new StringSimpleType();
            this.partPos2Field = new StringSimpleType();
            this.partPosField = new StringSimpleType();
            this.buildTypField = new StringSimpleType();
            this.lbrPosNoField = new StringSimpleType();
            this.repTypDescField = new StringSimpleType();
            this.descField = new StringSimpleType();
            this.gIdField = new StringSimpleType();
            this.repTypIntField = new StringSimpleType();
            this.repTypField = new StringSimpleType();
            this.nSPField = new BooleanSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BooleanSimpleType NSP {
            get {
                return this.nSPField;
            }
            set {
                this.nSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StringSimpleType RepTyp {
            get {
                return this.repTypField;
            }
            set {
                this.repTypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringSimpleType RepTypInt {
            get {
                return this.repTypIntField;
            }
            set {
                this.repTypIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StringSimpleType GId {
            get {
                return this.gIdField;
            }
            set {
                this.gIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StringSimpleType Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StringSimpleType RepTypDesc {
            get {
                return this.repTypDescField;
            }
            set {
                this.repTypDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StringSimpleType LbrPosNo {
            get {
                return this.lbrPosNoField;
            }
            set {
                this.lbrPosNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StringSimpleType BuildTyp {
            get {
                return this.buildTypField;
            }
            set {
                this.buildTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StringSimpleType PartPos {
            get {
                return this.partPosField;
            }
            set {
                this.partPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public StringSimpleType PartPos2 {
            get {
                return this.partPos2Field;
            }
            set {
                this.partPos2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StringSimpleType MatPropCd {
            get {
                return this.matPropCdField;
            }
            set {
                this.matPropCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StringSimpleType DeliverSts {
            get {
                return this.deliverStsField;
            }
            set {
                this.deliverStsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public NumericSimpleType PntArea {
            get {
                return this.pntAreaField;
            }
            set {
                this.pntAreaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public NumericSimpleType WuNoFix {
            get {
                return this.wuNoFixField;
            }
            set {
                this.wuNoFixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public NumericSimpleType HrNoFix {
            get {
                return this.hrNoFixField;
            }
            set {
                this.hrNoFixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public StringSimpleType Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public NumericSimpleType PntUnit {
            get {
                return this.pntUnitField;
            }
            set {
                this.pntUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CurencySimpleType FixMat {
            get {
                return this.fixMatField;
            }
            set {
                this.fixMatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CurencySimpleType MatAmnt {
            get {
                return this.matAmntField;
            }
            set {
                this.matAmntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AdjacentDeduGrpTotCplxTyp AdjacentDeduGrpTot {
            get {
                return this.adjacentDeduGrpTotField;
            }
            set {
                this.adjacentDeduGrpTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public StringSimpleType GrpTot {
            get {
                return this.grpTotField;
            }
            set {
                this.grpTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NumericSimpleType WuNo {
            get {
                return this.wuNoField;
            }
            set {
                this.wuNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public NumericSimpleType HrNo {
            get {
                return this.hrNoField;
            }
            set {
                this.hrNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencySimpleType FixLbr {
            get {
                return this.fixLbrField;
            }
            set {
                this.fixLbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencySimpleType Lbr {
            get {
                return this.lbrField;
            }
            set {
                this.lbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public NumericSimpleType NFODeduPC {
            get {
                return this.nFODeduPCField;
            }
            set {
                this.nFODeduPCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CurencySimpleType NFOAmnt {
            get {
                return this.nFOAmntField;
            }
            set {
                this.nFOAmntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencySimpleType AdjacentPartDedu {
            get {
                return this.adjacentPartDeduField;
            }
            set {
                this.adjacentPartDeduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public NumericSimpleType GrpNo {
            get {
                return this.grpNoField;
            }
            set {
                this.grpNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WuIncDec", IsNullable=false)]
        public System.Collections.Generic.List<PaintPositionDtlWuIncDecCplxTyp> UsrChgs {
            get {
                return this.usrChgsField;
            }
            set {
                this.usrChgsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddDesc", IsNullable=false)]
        public System.Collections.Generic.List<StringSimpleType> MoreDesc {
            get {
                return this.moreDescField;
            }
            set {
                this.moreDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public StringSimpleType PartSGN {
            get {
                return this.partSGNField;
            }
            set {
                this.partSGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public StringSimpleType PartSCUS {
            get {
                return this.partSCUSField;
            }
            set {
                this.partSCUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public StringSimpleType PartPageUS {
            get {
                return this.partPageUSField;
            }
            set {
                this.partPageUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public StringSimpleType PartTextNoSGN {
            get {
                return this.partTextNoSGNField;
            }
            set {
                this.partTextNoSGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public StringSimpleType PartPosIdSGN {
            get {
                return this.partPosIdSGNField;
            }
            set {
                this.partPosIdSGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public StringSimpleType RepDesc {
            get {
                return this.repDescField;
            }
            set {
                this.repDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public NumericSimpleType DentsPerQDM {
            get {
                return this.dentsPerQDMField;
            }
            set {
                this.dentsPerQDMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public NumericSimpleType AverageDentDiameter {
            get {
                return this.averageDentDiameterField;
            }
            set {
                this.averageDentDiameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public PlastRepIncCplxTyp PlastRepInc {
            get {
                return this.plastRepIncField;
            }
            set {
                this.plastRepIncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public StringSimpleType PlasticTypCd {
            get {
                return this.plasticTypCdField;
            }
            set {
                this.plasticTypCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public StringSimpleType SurfaceCondition {
            get {
                return this.surfaceConditionField;
            }
            set {
                this.surfaceConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public StringSimpleType PlasticGrp {
            get {
                return this.plasticGrpField;
            }
            set {
                this.plasticGrpField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PaintPositionCplxTyp));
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
        
        public static bool Deserialize(string xml, out PaintPositionCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out PaintPositionCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PaintPositionCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((PaintPositionCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out PaintPositionCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PaintPositionCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PaintPositionCplxTyp LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class AdjacentDeduGrpTotCplxTyp {
        
        private NumericSimpleType wuNoField;
        
        private CurencySimpleType lbrField;
        
        private NumericSimpleType pcField;
        
        private NumericSimpleType totWuField;
        
        private CurencySimpleType totLbrField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        public AdjacentDeduGrpTotCplxTyp() {
            this.totLbrField = new CurencySimpleType();
            this.totWuField = new NumericSimpleType();
            this.pcField = new NumericSimpleType();
            this.lbrField = new CurencySimpleType();
            this.wuNoField = new NumericSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumericSimpleType WuNo {
            get {
                return this.wuNoField;
            }
            set {
                this.wuNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurencySimpleType Lbr {
            get {
                return this.lbrField;
            }
            set {
                this.lbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NumericSimpleType PC {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public NumericSimpleType TotWu {
            get {
                return this.totWuField;
            }
            set {
                this.totWuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CurencySimpleType TotLbr {
            get {
                return this.totLbrField;
            }
            set {
                this.totLbrField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AdjacentDeduGrpTotCplxTyp));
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
        
        public static bool Deserialize(string xml, out AdjacentDeduGrpTotCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out AdjacentDeduGrpTotCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static AdjacentDeduGrpTotCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((AdjacentDeduGrpTotCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out AdjacentDeduGrpTotCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AdjacentDeduGrpTotCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AdjacentDeduGrpTotCplxTyp LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class PaintPositionDtlWuIncDecCplxTyp {
        
        private StringSimpleType partDescField;
        
        private StringSimpleType repDescField;
        
        private StringSimpleType lbrPosNoField;
        
        private CurencySimpleType priceMutField;
        
        private StringSimpleType categoryField;
        
        private NumericSimpleType wuMutField;
        
        private StringSimpleType partDescMasterField;
        
        private NumericSimpleType wuMutHrNoField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        public PaintPositionDtlWuIncDecCplxTyp() {
            this.wuMutHrNoField = new NumericSimpleType();
            this.partDescMasterField = new StringSimpleType();
            this.wuMutField = new NumericSimpleType();
            this.categoryField = new StringSimpleType();
            this.priceMutField = new CurencySimpleType();
            this.lbrPosNoField = new StringSimpleType();
            this.repDescField = new StringSimpleType();
            this.partDescField = new StringSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StringSimpleType PartDesc {
            get {
                return this.partDescField;
            }
            set {
                this.partDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StringSimpleType RepDesc {
            get {
                return this.repDescField;
            }
            set {
                this.repDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringSimpleType LbrPosNo {
            get {
                return this.lbrPosNoField;
            }
            set {
                this.lbrPosNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurencySimpleType PriceMut {
            get {
                return this.priceMutField;
            }
            set {
                this.priceMutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StringSimpleType Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumericSimpleType WuMut {
            get {
                return this.wuMutField;
            }
            set {
                this.wuMutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StringSimpleType PartDescMaster {
            get {
                return this.partDescMasterField;
            }
            set {
                this.partDescMasterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NumericSimpleType WuMutHrNo {
            get {
                return this.wuMutHrNoField;
            }
            set {
                this.wuMutHrNoField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PaintPositionDtlWuIncDecCplxTyp));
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
        
        public static bool Deserialize(string xml, out PaintPositionDtlWuIncDecCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out PaintPositionDtlWuIncDecCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PaintPositionDtlWuIncDecCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((PaintPositionDtlWuIncDecCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out PaintPositionDtlWuIncDecCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PaintPositionDtlWuIncDecCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PaintPositionDtlWuIncDecCplxTyp LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class PlastRepIncCplxTyp {
        
        private StringSimpleType repDescField;
        
        private CurencySimpleType matAmntField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        public PlastRepIncCplxTyp() {
            this.matAmntField = new CurencySimpleType();
            this.repDescField = new StringSimpleType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StringSimpleType RepDesc {
            get {
                return this.repDescField;
            }
            set {
                this.repDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurencySimpleType MatAmnt {
            get {
                return this.matAmntField;
            }
            set {
                this.matAmntField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PlastRepIncCplxTyp));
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
        
        public static bool Deserialize(string xml, out PlastRepIncCplxTyp obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out PlastRepIncCplxTyp obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PlastRepIncCplxTyp Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((PlastRepIncCplxTyp)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        
        public static bool LoadFromFile(string fileName, out PlastRepIncCplxTyp obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PlastRepIncCplxTyp obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PlastRepIncCplxTyp LoadFromFile(string fileName) {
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
