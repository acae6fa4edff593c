namespace QUALARA
{
    using System.Xml.Serialization;

    /// <remarks/>
    /// <summary>ProcurementCreditMemoInq</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementCreditMemoInqRq : MessageHeaderType {
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private HeaderType headerField;
        private object itemField;
        private ItemChoiceType16 itemElementNameField;
        public ProcurementCreditMemoInqRq()
        {
            this.headerField = new HeaderType();
            this.documentInfoField = new DocumentInfoType();
        }
        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }
        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }
        public HeaderType Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnore]
        public ItemChoiceType16 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementCreditMemoInqRs : MessageHeaderType {
        private ApplicationStatusType applicationStatusField;
        private System.Collections.Generic.List<ProcurementFolderType> procurementFolderField;
        public ProcurementCreditMemoInqRs()
        {
            this.procurementFolderField = new System.Collections.Generic.List<ProcurementFolderType>();
            this.applicationStatusField = new ApplicationStatusType();
        }
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
        public System.Collections.Generic.List<ProcurementFolderType> ProcurementFolder
        {
            get
            {
                return this.procurementFolderField;
            }
            set
            {
                this.procurementFolderField = value;
            }
        }
    }
    
    /// <remarks/>
    /// <summary>ProcurementCreditMemoSts</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementCreditMemoStsRq : MessageHeaderType {
        private string svcProviderNameField;
        private System.Collections.Generic.List<ProcurementFolderType> procurementFolderField;
        public ProcurementCreditMemoStsRq()
        {
            this.procurementFolderField = new System.Collections.Generic.List<ProcurementFolderType>();
        }
        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }
        public System.Collections.Generic.List<ProcurementFolderType> ProcurementFolder
        {
            get
            {
                return this.procurementFolderField;
            }
            set
            {
                this.procurementFolderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementCreditMemoStsRs : MessageHeaderType {
        private ApplicationStatusType applicationStatusField;
        public ProcurementCreditMemoStsRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
    }
}
