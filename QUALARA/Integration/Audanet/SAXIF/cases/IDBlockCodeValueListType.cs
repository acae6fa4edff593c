namespace QUALARA.Integration.Audanet.SAXIF.cases {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public partial class IDBlockCodeValueListType {
        
        private IDBlockCodeValueType iDBlockCode1Field;
        
        private IDBlockCodeValueType iDBlockCode2Field;
        
        private IDBlockCodeValueType iDBlockCode3Field;
        
        private IDBlockCodeValueType iDBlockCode4Field;
        
        private IDBlockCodeValueType iDBlockCode5Field;
        
        private IDBlockCodeValueType iDBlockCode6Field;
        
        private IDBlockCodeValueType iDBlockCode7Field;
        
        private IDBlockCodeValueType iDBlockCode8Field;
        
        private IDBlockCodeValueType iDBlockCode9Field;
        
        private IDBlockCodeValueType iDBlockCode10Field;
        
        private IDBlockCodeValueType iDBlockCode11Field;
        
        private IDBlockCodeValueType iDBlockCode12Field;
        
        private IDBlockCodeValueType iDBlockCode13Field;
        
        private IDBlockCodeValueType iDBlockCode14Field;
        
        private IDBlockCodeValueType iDBlockCode15Field;
        
        private IDBlockCodeValueType iDBlockCode16Field;
        
        private IDBlockCodeValueType iDBlockCode17Field;
        
        private IDBlockCodeValueType iDBlockCode18Field;
        
        private IDBlockCodeValueType iDBlockCode19Field;
        
        private IDBlockCodeValueType iDBlockCode20Field;
        
        private IDBlockCodeValueType iDBlockCode21Field;
        
        private IDBlockCodeValueType iDBlockCode22Field;
        
        private IDBlockCodeValueType iDBlockCode23Field;
        
        private IDBlockCodeValueType iDBlockCode24Field;
        
        private IDBlockCodeValueType iDBlockCode25Field;
        
        private IDBlockCodeValueType iDBlockCode26Field;
        
        private IDBlockCodeValueType iDBlockCode27Field;
        
        private IDBlockCodeValueType iDBlockCode28Field;
        
        private IDBlockCodeValueType iDBlockCode29Field;
        
        private IDBlockCodeValueType iDBlockCode30Field;
        
        private IDBlockCodeValueType iDBlockCode31Field;
        
        private IDBlockCodeValueType iDBlockCode32Field;
        
        private IDBlockCodeValueType iDBlockCode33Field;
        
        private IDBlockCodeValueType iDBlockCode34Field;
        
        private IDBlockCodeValueType iDBlockCode35Field;
        
        private IDBlockCodeValueType iDBlockCode36Field;
        
        private IDBlockCodeValueType iDBlockCode37Field;
        
        private IDBlockCodeValueType iDBlockCode38Field;
        
        private IDBlockCodeValueType iDBlockCode39Field;
        
        private IDBlockCodeValueType iDBlockCode40Field;
        
        private IDBlockCodeValueType iDBlockCode41Field;
        
        private IDBlockCodeValueType iDBlockCode42Field;
        
        private IDBlockCodeValueType iDBlockCode43Field;
        
        private IDBlockCodeValueType iDBlockCode44Field;
        
        private IDBlockCodeValueType iDBlockCode45Field;
        
        private IDBlockCodeValueType iDBlockCode46Field;
        
        private IDBlockCodeValueType iDBlockCode47Field;
        
        private IDBlockCodeValueType iDBlockCode48Field;
        
        private IDBlockCodeValueType iDBlockCode49Field;
        
        private IDBlockCodeValueType iDBlockCode50Field;
        
        private IDBlockCodeValueType iDBlockCode51Field;
        
        private IDBlockCodeValueType iDBlockCode52Field;
        
        private IDBlockCodeValueType iDBlockCode53Field;
        
        private IDBlockCodeValueType iDBlockCode54Field;
        
        private IDBlockCodeValueType iDBlockCode55Field;
        
        private IDBlockCodeValueType iDBlockCode56Field;
        
        private IDBlockCodeValueType iDBlockCode57Field;
        
        private IDBlockCodeValueType iDBlockCode58Field;
        
        private IDBlockCodeValueType iDBlockCode59Field;
        
        private IDBlockCodeValueType iDBlockCode60Field;
        
        private IDBlockCodeValueType iDBlockCode61Field;
        
        private IDBlockCodeValueType iDBlockCode62Field;
        
        private IDBlockCodeValueType iDBlockCode63Field;
        
        private IDBlockCodeValueType iDBlockCode64Field;
        
        private IDBlockCodeValueType iDBlockCode65Field;
        
        private IDBlockCodeValueType iDBlockCode66Field;
        
        private IDBlockCodeValueType iDBlockCode67Field;
        
        private IDBlockCodeValueType iDBlockCode68Field;
        
        private IDBlockCodeValueType iDBlockCode69Field;
        
        private IDBlockCodeValueType iDBlockCode70Field;
        
        private IDBlockCodeValueType iDBlockCode71Field;
        
        private IDBlockCodeValueType iDBlockCode72Field;
        
        private IDBlockCodeValueType iDBlockCode73Field;
        
        private IDBlockCodeValueType iDBlockCode74Field;
        
        private IDBlockCodeValueType iDBlockCode75Field;
        
        private IDBlockCodeValueType iDBlockCode76Field;
        
        private IDBlockCodeValueType iDBlockCode77Field;
        
        private IDBlockCodeValueType iDBlockCode78Field;
        
        private IDBlockCodeValueType iDBlockCode79Field;
        
        private IDBlockCodeValueType iDBlockCode80Field;
        
        private IDBlockCodeValueType iDBlockCode81Field;
        
        private IDBlockCodeValueType iDBlockCode82Field;
        
        private IDBlockCodeValueType iDBlockCode83Field;
        
        private IDBlockCodeValueType iDBlockCode84Field;
        
        private IDBlockCodeValueType iDBlockCode85Field;
        
        private IDBlockCodeValueType iDBlockCode86Field;
        
        private IDBlockCodeValueType iDBlockCode87Field;
        
        private IDBlockCodeValueType iDBlockCode88Field;
        
        private IDBlockCodeValueType iDBlockCode89Field;
        
        private IDBlockCodeValueType iDBlockCode90Field;
        
        private IDBlockCodeValueType iDBlockCode91Field;
        
        private IDBlockCodeValueType iDBlockCode92Field;
        
        private IDBlockCodeValueType iDBlockCode93Field;
        
        private IDBlockCodeValueType iDBlockCode94Field;
        
        private IDBlockCodeValueType iDBlockCode95Field;
        
        private IDBlockCodeValueType iDBlockCode96Field;
        
        private IDBlockCodeValueType iDBlockCode97Field;
        
        private IDBlockCodeValueType iDBlockCode98Field;
        
        private IDBlockCodeValueType iDBlockCode99Field;
        
        private IDBlockCodeValueType iDBlockCode100Field;
        
        private IDBlockCodeValueType iDBlockCode101Field;
        
        private IDBlockCodeValueType iDBlockCode102Field;
        
        private IDBlockCodeValueType iDBlockCode103Field;
        
        private IDBlockCodeValueType iDBlockCode104Field;
        
        private IDBlockCodeValueType iDBlockCode105Field;
        
        private IDBlockCodeValueType iDBlockCode106Field;
        
        private IDBlockCodeValueType iDBlockCode107Field;
        
        private IDBlockCodeValueType iDBlockCode108Field;
        
        private IDBlockCodeValueType iDBlockCode109Field;
        
        private IDBlockCodeValueType iDBlockCode110Field;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public IDBlockCodeValueListType() {
            this.iDBlockCode110Field = new IDBlockCodeValueType();
            this.iDBlockCode109Field = new IDBlockCodeValueType();
            this.iDBlockCode108Field = new IDBlockCodeValueType();
            this.iDBlockCode107Field = new IDBlockCodeValueType();
            this.iDBlockCode106Field = new IDBlockCodeValueType();
            this.iDBlockCode105Field = new IDBlockCodeValueType();
            this.iDBlockCode104Field = new IDBlockCodeValueType();
            this.iDBlockCode103Field = new IDBlockCodeValueType();
            this.iDBlockCode102Field = new IDBlockCodeValueType();
            this.iDBlockCode101Field = new IDBlockCodeValueType();
            this.iDBlockCode100Field = new IDBlockCodeValueType();
            this.iDBlockCode99Field = new IDBlockCodeValueType();
            this.iDBlockCode98Field = new IDBlockCodeValueType();
            this.iDBlockCode97Field = new IDBlockCodeValueType();
            this.iDBlockCode96Field = new IDBlockCodeValueType();
            this.iDBlockCode95Field = new IDBlockCodeValueType();
            this.iDBlockCode94Field = new IDBlockCodeValueType();
            this.iDBlockCode93Field = new IDBlockCodeValueType();
            this.iDBlockCode92Field = new IDBlockCodeValueType();
            this.iDBlockCode91Field = new IDBlockCodeValueType();
            this.iDBlockCode90Field = new IDBlockCodeValueType();
            this.iDBlockCode89Field = new IDBlockCodeValueType();
            this.iDBlockCode88Field = new IDBlockCodeValueType();
            this.iDBlockCode87Field = new IDBlockCodeValueType();
            this.iDBlockCode86Field = new IDBlockCodeValueType();
            this.iDBlockCode85Field = new IDBlockCodeValueType();
            this.iDBlockCode84Field = new IDBlockCodeValueType();
            this.iDBlockCode83Field = new IDBlockCodeValueType();
            this.iDBlockCode82Field = new IDBlockCodeValueType();
            this.iDBlockCode81Field = new IDBlockCodeValueType();
            this.iDBlockCode80Field = new IDBlockCodeValueType();
            this.iDBlockCode79Field = new IDBlockCodeValueType();
            this.iDBlockCode78Field = new IDBlockCodeValueType();
            this.iDBlockCode77Field = new IDBlockCodeValueType();
            this.iDBlockCode76Field = new IDBlockCodeValueType();
            this.iDBlockCode75Field = new IDBlockCodeValueType();
            this.iDBlockCode74Field = new IDBlockCodeValueType();
            this.iDBlockCode73Field = new IDBlockCodeValueType();
            this.iDBlockCode72Field = new IDBlockCodeValueType();
            this.iDBlockCode71Field = new IDBlockCodeValueType();
            this.iDBlockCode70Field = new IDBlockCodeValueType();
            this.iDBlockCode69Field = new IDBlockCodeValueType();
            this.iDBlockCode68Field = new IDBlockCodeValueType();
            this.iDBlockCode67Field = new IDBlockCodeValueType();
            this.iDBlockCode66Field = new IDBlockCodeValueType();
            this.iDBlockCode65Field = new IDBlockCodeValueType();
            this.iDBlockCode64Field = new IDBlockCodeValueType();
            this.iDBlockCode63Field = new IDBlockCodeValueType();
            this.iDBlockCode62Field = new IDBlockCodeValueType();
            this.iDBlockCode61Field = new IDBlockCodeValueType();
            this.iDBlockCode60Field = new IDBlockCodeValueType();
            this.iDBlockCode59Field = new IDBlockCodeValueType();
            this.iDBlockCode58Field = new IDBlockCodeValueType();
            this.iDBlockCode57Field = new IDBlockCodeValueType();
            this.iDBlockCode56Field = new IDBlockCodeValueType();
            this.iDBlockCode55Field = new IDBlockCodeValueType();
            this.iDBlockCode54Field = new IDBlockCodeValueType();
            this.iDBlockCode53Field = new IDBlockCodeValueType();
            this.iDBlockCode52Field = new IDBlockCodeValueType();
            this.iDBlockCode51Field = new IDBlockCodeValueType();
            this.iDBlockCode50Field = new IDBlockCodeValueType();
            this.iDBlockCode49Field = new IDBlockCodeValueType();
            this.iDBlockCode48Field = new IDBlockCodeValueType();
            this.iDBlockCode47Field = new IDBlockCodeValueType();
            this.iDBlockCode46Field = new IDBlockCodeValueType();
            this.iDBlockCode45Field = new IDBlockCodeValueType();
            this.iDBlockCode44Field = new IDBlockCodeValueType();
            this.iDBlockCode43Field = new IDBlockCodeValueType();
            this.iDBlockCode42Field = new IDBlockCodeValueType();
            this.iDBlockCode41Field = new IDBlockCodeValueType();
            this.iDBlockCode40Field = new IDBlockCodeValueType();
            this.iDBlockCode39Field = new IDBlockCodeValueType();
            this.iDBlockCode38Field = new IDBlockCodeValueType();
            this.iDBlockCode37Field = new IDBlockCodeValueType();
            this.iDBlockCode36Field = new IDBlockCodeValueType();
            this.iDBlockCode35Field = new IDBlockCodeValueType();
            this.iDBlockCode34Field = new IDBlockCodeValueType();
            this.iDBlockCode33Field = new IDBlockCodeValueType();
            this.iDBlockCode32Field = new IDBlockCodeValueType();
            this.iDBlockCode31Field = new IDBlockCodeValueType();
            this.iDBlockCode30Field = new IDBlockCodeValueType();
            this.iDBlockCode29Field = new IDBlockCodeValueType();
            this.iDBlockCode28Field = new IDBlockCodeValueType();
            this.iDBlockCode27Field = new IDBlockCodeValueType();
            this.iDBlockCode26Field = new IDBlockCodeValueType();
            this.iDBlockCode25Field = new IDBlockCodeValueType();
            this.iDBlockCode24Field = new IDBlockCodeValueType();
            this.iDBlockCode23Field = new IDBlockCodeValueType();
            this.iDBlockCode22Field = new IDBlockCodeValueType();
            this.iDBlockCode21Field = new IDBlockCodeValueType();
            this.iDBlockCode20Field = new IDBlockCodeValueType();
            this.iDBlockCode19Field = new IDBlockCodeValueType();
            this.iDBlockCode18Field = new IDBlockCodeValueType();
            this.iDBlockCode17Field = new IDBlockCodeValueType();
            this.iDBlockCode16Field = new IDBlockCodeValueType();
            this.iDBlockCode15Field = new IDBlockCodeValueType();
            this.iDBlockCode14Field = new IDBlockCodeValueType();
            this.iDBlockCode13Field = new IDBlockCodeValueType();
            this.iDBlockCode12Field = new IDBlockCodeValueType();
            this.iDBlockCode11Field = new IDBlockCodeValueType();
            this.iDBlockCode10Field = new IDBlockCodeValueType();
            this.iDBlockCode9Field = new IDBlockCodeValueType();
            this.iDBlockCode8Field = new IDBlockCodeValueType();
            this.iDBlockCode7Field = new IDBlockCodeValueType();
            this.iDBlockCode6Field = new IDBlockCodeValueType();
            this.iDBlockCode5Field = new IDBlockCodeValueType();
            this.iDBlockCode4Field = new IDBlockCodeValueType();
            this.iDBlockCode3Field = new IDBlockCodeValueType();
            this.iDBlockCode2Field = new IDBlockCodeValueType();
            this.iDBlockCode1Field = new IDBlockCodeValueType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IDBlockCodeValueType IDBlockCode1 {
            get {
                return this.iDBlockCode1Field;
            }
            set {
                this.iDBlockCode1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IDBlockCodeValueType IDBlockCode2 {
            get {
                return this.iDBlockCode2Field;
            }
            set {
                this.iDBlockCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IDBlockCodeValueType IDBlockCode3 {
            get {
                return this.iDBlockCode3Field;
            }
            set {
                this.iDBlockCode3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IDBlockCodeValueType IDBlockCode4 {
            get {
                return this.iDBlockCode4Field;
            }
            set {
                this.iDBlockCode4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IDBlockCodeValueType IDBlockCode5 {
            get {
                return this.iDBlockCode5Field;
            }
            set {
                this.iDBlockCode5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IDBlockCodeValueType IDBlockCode6 {
            get {
                return this.iDBlockCode6Field;
            }
            set {
                this.iDBlockCode6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IDBlockCodeValueType IDBlockCode7 {
            get {
                return this.iDBlockCode7Field;
            }
            set {
                this.iDBlockCode7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IDBlockCodeValueType IDBlockCode8 {
            get {
                return this.iDBlockCode8Field;
            }
            set {
                this.iDBlockCode8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IDBlockCodeValueType IDBlockCode9 {
            get {
                return this.iDBlockCode9Field;
            }
            set {
                this.iDBlockCode9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public IDBlockCodeValueType IDBlockCode10 {
            get {
                return this.iDBlockCode10Field;
            }
            set {
                this.iDBlockCode10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public IDBlockCodeValueType IDBlockCode11 {
            get {
                return this.iDBlockCode11Field;
            }
            set {
                this.iDBlockCode11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IDBlockCodeValueType IDBlockCode12 {
            get {
                return this.iDBlockCode12Field;
            }
            set {
                this.iDBlockCode12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IDBlockCodeValueType IDBlockCode13 {
            get {
                return this.iDBlockCode13Field;
            }
            set {
                this.iDBlockCode13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IDBlockCodeValueType IDBlockCode14 {
            get {
                return this.iDBlockCode14Field;
            }
            set {
                this.iDBlockCode14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IDBlockCodeValueType IDBlockCode15 {
            get {
                return this.iDBlockCode15Field;
            }
            set {
                this.iDBlockCode15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IDBlockCodeValueType IDBlockCode16 {
            get {
                return this.iDBlockCode16Field;
            }
            set {
                this.iDBlockCode16Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public IDBlockCodeValueType IDBlockCode17 {
            get {
                return this.iDBlockCode17Field;
            }
            set {
                this.iDBlockCode17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public IDBlockCodeValueType IDBlockCode18 {
            get {
                return this.iDBlockCode18Field;
            }
            set {
                this.iDBlockCode18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public IDBlockCodeValueType IDBlockCode19 {
            get {
                return this.iDBlockCode19Field;
            }
            set {
                this.iDBlockCode19Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public IDBlockCodeValueType IDBlockCode20 {
            get {
                return this.iDBlockCode20Field;
            }
            set {
                this.iDBlockCode20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public IDBlockCodeValueType IDBlockCode21 {
            get {
                return this.iDBlockCode21Field;
            }
            set {
                this.iDBlockCode21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public IDBlockCodeValueType IDBlockCode22 {
            get {
                return this.iDBlockCode22Field;
            }
            set {
                this.iDBlockCode22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public IDBlockCodeValueType IDBlockCode23 {
            get {
                return this.iDBlockCode23Field;
            }
            set {
                this.iDBlockCode23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public IDBlockCodeValueType IDBlockCode24 {
            get {
                return this.iDBlockCode24Field;
            }
            set {
                this.iDBlockCode24Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public IDBlockCodeValueType IDBlockCode25 {
            get {
                return this.iDBlockCode25Field;
            }
            set {
                this.iDBlockCode25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public IDBlockCodeValueType IDBlockCode26 {
            get {
                return this.iDBlockCode26Field;
            }
            set {
                this.iDBlockCode26Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public IDBlockCodeValueType IDBlockCode27 {
            get {
                return this.iDBlockCode27Field;
            }
            set {
                this.iDBlockCode27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public IDBlockCodeValueType IDBlockCode28 {
            get {
                return this.iDBlockCode28Field;
            }
            set {
                this.iDBlockCode28Field = value;
            }
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public IDBlockCodeValueType IDBlockCode29 {
            get {
                return this.iDBlockCode29Field;
            }
            set {
                this.iDBlockCode29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public IDBlockCodeValueType IDBlockCode30 {
            get {
                return this.iDBlockCode30Field;
            }
            set {
                this.iDBlockCode30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public IDBlockCodeValueType IDBlockCode31 {
            get {
                return this.iDBlockCode31Field;
            }
            set {
                this.iDBlockCode31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public IDBlockCodeValueType IDBlockCode32 {
            get {
                return this.iDBlockCode32Field;
            }
            set {
                this.iDBlockCode32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public IDBlockCodeValueType IDBlockCode33 {
            get {
                return this.iDBlockCode33Field;
            }
            set {
                this.iDBlockCode33Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public IDBlockCodeValueType IDBlockCode34 {
            get {
                return this.iDBlockCode34Field;
            }
            set {
                this.iDBlockCode34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public IDBlockCodeValueType IDBlockCode35 {
            get {
                return this.iDBlockCode35Field;
            }
            set {
                this.iDBlockCode35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public IDBlockCodeValueType IDBlockCode36 {
            get {
                return this.iDBlockCode36Field;
            }
            set {
                this.iDBlockCode36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public IDBlockCodeValueType IDBlockCode37 {
            get {
                return this.iDBlockCode37Field;
            }
            set {
                this.iDBlockCode37Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public IDBlockCodeValueType IDBlockCode38 {
            get {
                return this.iDBlockCode38Field;
            }
            set {
                this.iDBlockCode38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public IDBlockCodeValueType IDBlockCode39 {
            get {
                return this.iDBlockCode39Field;
            }
            set {
                this.iDBlockCode39Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public IDBlockCodeValueType IDBlockCode40 {
            get {
                return this.iDBlockCode40Field;
            }
            set {
                this.iDBlockCode40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public IDBlockCodeValueType IDBlockCode41 {
            get {
                return this.iDBlockCode41Field;
            }
            set {
                this.iDBlockCode41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public IDBlockCodeValueType IDBlockCode42 {
            get {
                return this.iDBlockCode42Field;
            }
            set {
                this.iDBlockCode42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public IDBlockCodeValueType IDBlockCode43 {
            get {
                return this.iDBlockCode43Field;
            }
            set {
                this.iDBlockCode43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public IDBlockCodeValueType IDBlockCode44 {
            get {
                return this.iDBlockCode44Field;
            }
            set {
                this.iDBlockCode44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public IDBlockCodeValueType IDBlockCode45 {
            get {
                return this.iDBlockCode45Field;
            }
            set {
                this.iDBlockCode45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public IDBlockCodeValueType IDBlockCode46 {
            get {
                return this.iDBlockCode46Field;
            }
            set {
                this.iDBlockCode46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public IDBlockCodeValueType IDBlockCode47 {
            get {
                return this.iDBlockCode47Field;
            }
            set {
                this.iDBlockCode47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public IDBlockCodeValueType IDBlockCode48 {
            get {
                return this.iDBlockCode48Field;
            }
            set {
                this.iDBlockCode48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public IDBlockCodeValueType IDBlockCode49 {
            get {
                return this.iDBlockCode49Field;
            }
            set {
                this.iDBlockCode49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public IDBlockCodeValueType IDBlockCode50 {
            get {
                return this.iDBlockCode50Field;
            }
            set {
                this.iDBlockCode50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public IDBlockCodeValueType IDBlockCode51 {
            get {
                return this.iDBlockCode51Field;
            }
            set {
                this.iDBlockCode51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public IDBlockCodeValueType IDBlockCode52 {
            get {
                return this.iDBlockCode52Field;
            }
            set {
                this.iDBlockCode52Field = value;
            }
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public IDBlockCodeValueType IDBlockCode53 {
            get {
                return this.iDBlockCode53Field;
            }
            set {
                this.iDBlockCode53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public IDBlockCodeValueType IDBlockCode54 {
            get {
                return this.iDBlockCode54Field;
            }
            set {
                this.iDBlockCode54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public IDBlockCodeValueType IDBlockCode55 {
            get {
                return this.iDBlockCode55Field;
            }
            set {
                this.iDBlockCode55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public IDBlockCodeValueType IDBlockCode56 {
            get {
                return this.iDBlockCode56Field;
            }
            set {
                this.iDBlockCode56Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public IDBlockCodeValueType IDBlockCode57 {
            get {
                return this.iDBlockCode57Field;
            }
            set {
                this.iDBlockCode57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public IDBlockCodeValueType IDBlockCode58 {
            get {
                return this.iDBlockCode58Field;
            }
            set {
                this.iDBlockCode58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public IDBlockCodeValueType IDBlockCode59 {
            get {
                return this.iDBlockCode59Field;
            }
            set {
                this.iDBlockCode59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public IDBlockCodeValueType IDBlockCode60 {
            get {
                return this.iDBlockCode60Field;
            }
            set {
                this.iDBlockCode60Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public IDBlockCodeValueType IDBlockCode61 {
            get {
                return this.iDBlockCode61Field;
            }
            set {
                this.iDBlockCode61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public IDBlockCodeValueType IDBlockCode62 {
            get {
                return this.iDBlockCode62Field;
            }
            set {
                this.iDBlockCode62Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public IDBlockCodeValueType IDBlockCode63 {
            get {
                return this.iDBlockCode63Field;
            }
            set {
                this.iDBlockCode63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public IDBlockCodeValueType IDBlockCode64 {
            get {
                return this.iDBlockCode64Field;
            }
            set {
                this.iDBlockCode64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public IDBlockCodeValueType IDBlockCode65 {
            get {
                return this.iDBlockCode65Field;
            }
            set {
                this.iDBlockCode65Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public IDBlockCodeValueType IDBlockCode66 {
            get {
                return this.iDBlockCode66Field;
            }
            set {
                this.iDBlockCode66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public IDBlockCodeValueType IDBlockCode67 {
            get {
                return this.iDBlockCode67Field;
            }
            set {
                this.iDBlockCode67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public IDBlockCodeValueType IDBlockCode68 {
            get {
                return this.iDBlockCode68Field;
            }
            set {
                this.iDBlockCode68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public IDBlockCodeValueType IDBlockCode69 {
            get {
                return this.iDBlockCode69Field;
            }
            set {
                this.iDBlockCode69Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public IDBlockCodeValueType IDBlockCode70 {
            get {
                return this.iDBlockCode70Field;
            }
            set {
                this.iDBlockCode70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public IDBlockCodeValueType IDBlockCode71 {
            get {
                return this.iDBlockCode71Field;
            }
            set {
                this.iDBlockCode71Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public IDBlockCodeValueType IDBlockCode72 {
            get {
                return this.iDBlockCode72Field;
            }
            set {
                this.iDBlockCode72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public IDBlockCodeValueType IDBlockCode73 {
            get {
                return this.iDBlockCode73Field;
            }
            set {
                this.iDBlockCode73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public IDBlockCodeValueType IDBlockCode74 {
            get {
                return this.iDBlockCode74Field;
            }
            set {
                this.iDBlockCode74Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public IDBlockCodeValueType IDBlockCode75 {
            get {
                return this.iDBlockCode75Field;
            }
            set {
                this.iDBlockCode75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public IDBlockCodeValueType IDBlockCode76 {
            get {
                return this.iDBlockCode76Field;
            }
            set {
                this.iDBlockCode76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public IDBlockCodeValueType IDBlockCode77 {
            get {
                return this.iDBlockCode77Field;
            }
            set {
                this.iDBlockCode77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public IDBlockCodeValueType IDBlockCode78 {
            get {
                return this.iDBlockCode78Field;
            }
            set {
                this.iDBlockCode78Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public IDBlockCodeValueType IDBlockCode79 {
            get {
                return this.iDBlockCode79Field;
            }
            set {
                this.iDBlockCode79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public IDBlockCodeValueType IDBlockCode80 {
            get {
                return this.iDBlockCode80Field;
            }
            set {
                this.iDBlockCode80Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public IDBlockCodeValueType IDBlockCode81 {
            get {
                return this.iDBlockCode81Field;
            }
            set {
                this.iDBlockCode81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public IDBlockCodeValueType IDBlockCode82 {
            get {
                return this.iDBlockCode82Field;
            }
            set {
                this.iDBlockCode82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public IDBlockCodeValueType IDBlockCode83 {
            get {
                return this.iDBlockCode83Field;
            }
            set {
                this.iDBlockCode83Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public IDBlockCodeValueType IDBlockCode84 {
            get {
                return this.iDBlockCode84Field;
            }
            set {
                this.iDBlockCode84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public IDBlockCodeValueType IDBlockCode85 {
            get {
                return this.iDBlockCode85Field;
            }
            set {
                this.iDBlockCode85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public IDBlockCodeValueType IDBlockCode86 {
            get {
                return this.iDBlockCode86Field;
            }
            set {
                this.iDBlockCode86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public IDBlockCodeValueType IDBlockCode87 {
            get {
                return this.iDBlockCode87Field;
            }
            set {
                this.iDBlockCode87Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public IDBlockCodeValueType IDBlockCode88 {
            get {
                return this.iDBlockCode88Field;
            }
            set {
                this.iDBlockCode88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public IDBlockCodeValueType IDBlockCode89 {
            get {
                return this.iDBlockCode89Field;
            }
            set {
                this.iDBlockCode89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public IDBlockCodeValueType IDBlockCode90 {
            get {
                return this.iDBlockCode90Field;
            }
            set {
                this.iDBlockCode90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public IDBlockCodeValueType IDBlockCode91 {
            get {
                return this.iDBlockCode91Field;
            }
            set {
                this.iDBlockCode91Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public IDBlockCodeValueType IDBlockCode92 {
            get {
                return this.iDBlockCode92Field;
            }
            set {
                this.iDBlockCode92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public IDBlockCodeValueType IDBlockCode93 {
            get {
                return this.iDBlockCode93Field;
            }
            set {
                this.iDBlockCode93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public IDBlockCodeValueType IDBlockCode94 {
            get {
                return this.iDBlockCode94Field;
            }
            set {
                this.iDBlockCode94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public IDBlockCodeValueType IDBlockCode95 {
            get {
                return this.iDBlockCode95Field;
            }
            set {
                this.iDBlockCode95Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public IDBlockCodeValueType IDBlockCode96 {
            get {
                return this.iDBlockCode96Field;
            }
            set {
                this.iDBlockCode96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public IDBlockCodeValueType IDBlockCode97 {
            get {
                return this.iDBlockCode97Field;
            }
            set {
                this.iDBlockCode97Field = value;
            }
        }        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public IDBlockCodeValueType IDBlockCode98 {
            get {
                return this.iDBlockCode98Field;
            }
            set {
                this.iDBlockCode98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public IDBlockCodeValueType IDBlockCode99 {
            get {
                return this.iDBlockCode99Field;
            }
            set {
                this.iDBlockCode99Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public IDBlockCodeValueType IDBlockCode100 {
            get {
                return this.iDBlockCode100Field;
            }
            set {
                this.iDBlockCode100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public IDBlockCodeValueType IDBlockCode101 {
            get {
                return this.iDBlockCode101Field;
            }
            set {
                this.iDBlockCode101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public IDBlockCodeValueType IDBlockCode102 {
            get {
                return this.iDBlockCode102Field;
            }
            set {
                this.iDBlockCode102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public IDBlockCodeValueType IDBlockCode103 {
            get {
                return this.iDBlockCode103Field;
            }
            set {
                this.iDBlockCode103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public IDBlockCodeValueType IDBlockCode104 {
            get {
                return this.iDBlockCode104Field;
            }
            set {
                this.iDBlockCode104Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public IDBlockCodeValueType IDBlockCode105 {
            get {
                return this.iDBlockCode105Field;
            }
            set {
                this.iDBlockCode105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public IDBlockCodeValueType IDBlockCode106 {
            get {
                return this.iDBlockCode106Field;
            }
            set {
                this.iDBlockCode106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public IDBlockCodeValueType IDBlockCode107 {
            get {
                return this.iDBlockCode107Field;
            }
            set {
                this.iDBlockCode107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public IDBlockCodeValueType IDBlockCode108 {
            get {
                return this.iDBlockCode108Field;
            }
            set {
                this.iDBlockCode108Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public IDBlockCodeValueType IDBlockCode109 {
            get {
                return this.iDBlockCode109Field;
            }
            set {
                this.iDBlockCode109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public IDBlockCodeValueType IDBlockCode110 {
            get {
                return this.iDBlockCode110Field;
            }
            set {
                this.iDBlockCode110Field = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(IDBlockCodeValueListType));
                }
                return serializer;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current IDBlockCodeValueListType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes workflow markup into an IDBlockCodeValueListType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output IDBlockCodeValueListType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out IDBlockCodeValueListType obj, out System.Exception exception) {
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

        public static bool Deserialize(string xml, out IDBlockCodeValueListType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static IDBlockCodeValueListType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((IDBlockCodeValueListType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current IDBlockCodeValueListType object into file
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
        /// Deserializes xml markup from file into an IDBlockCodeValueListType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output IDBlockCodeValueListType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out IDBlockCodeValueListType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out IDBlockCodeValueListType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static IDBlockCodeValueListType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open,System.IO.FileAccess.Read);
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
        #endregion Serialize/Deserialize
    }
}
