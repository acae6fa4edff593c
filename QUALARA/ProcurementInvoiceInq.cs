namespace QUALARA
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public class InvoiceNumListType
    {

        private System.Collections.Generic.List<string> invoiceNumField;

        public InvoiceNumListType()
        {
            this.invoiceNumField = new System.Collections.Generic.List<string>();
        }

        /// <remarks/>
        public System.Collections.Generic.List<string> InvoiceNum {
            get
            {
                return this.invoiceNumField;
            }
            set
            {
                this.invoiceNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class ProcurementNumListType
    {
    
        private System.Collections.Generic.List<ProcurementNumInfoType> procurementNumInfoField;
        
        public ProcurementNumListType()
        {
            this.procurementNumInfoField = new System.Collections.Generic.List<ProcurementNumInfoType>();
        }
    
        /// <remarks/>
        public System.Collections.Generic.List<ProcurementNumInfoType> ProcurementNumInfo
        {
            get
            {
                return this.procurementNumInfoField;
            }
            set
            {
                this.procurementNumInfoField = value;
            }
        }
    }
    
        /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class ProcurementNumInfoType
    {
    
        private string procurementNumTypeField;
        
        private string procurementNumField;
        
        /// <remarks/>
        public string ProcurementNumType
        {
            get
            {
                return this.procurementNumTypeField;
            }
            set
            {
                this.procurementNumTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ProcurementNum
        {
            get
            {
                return this.procurementNumField;
            }
            set
            {
                this.procurementNumField = value;
            }
        }
    }

    /// <remarks/>
    /// <summary>ProcurementInvoiceInq</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementInvoiceInqRs : MessageHeaderType {
        private ApplicationStatusType applicationStatusField;
        private System.Collections.Generic.List<ProcurementFolderType> procurementFolderField;
        public ProcurementInvoiceInqRs()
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
    
        
}
