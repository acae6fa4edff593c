namespace QUALARA
{
    using System.Xml.Serialization;

    /// <remarks/>
    /// <summary>ProcurementInvoiceSts</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementInvoiceStsRq : MessageHeaderType {
        private string svcProviderNameField;
        private System.Collections.Generic.List<ProcurementFolderType> procurementFolderField;
        public ProcurementInvoiceStsRq()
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
    public partial class ProcurementInvoiceStsRs : MessageHeaderType {
        private ApplicationStatusType applicationStatusField;
        public ProcurementInvoiceStsRs()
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
