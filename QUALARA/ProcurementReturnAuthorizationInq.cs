namespace QUALARA
{
    using System.Xml.Serialization;

    /// <remarks/>
    /// <summary>ProcurementReturnAuthorizationInq</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementReturnAuthorizationInqRq : MessageHeaderType {
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private HeaderType headerField;
        private object itemField;
        private ItemChoiceType15 itemElementNameField;
        public ProcurementReturnAuthorizationInqRq()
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
        public ItemChoiceType15 ItemElementName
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class ProcurementReturnAuthorizationInqRs : MessageHeaderType {

        private ApplicationStatusType applicationStatusField;

        private System.Collections.Generic.List<ReturnAuthorizationInfoType> returnAuthorizationListField;

        public ProcurementReturnAuthorizationInqRs()
        {
            this.returnAuthorizationListField = new System.Collections.Generic.List<ReturnAuthorizationInfoType>();
            this.applicationStatusField = new ApplicationStatusType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReturnAuthorizationInfo", IsNullable=false)]
        public System.Collections.Generic.List<ReturnAuthorizationInfoType> ReturnAuthorizationList
        {
            get
            {
                return this.returnAuthorizationListField;
            }
            set
            {
                this.returnAuthorizationListField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class ReturnAuthorizationInfoType {
    
        private AuthorizationInfoType authorizationInfoField;
        
        private string procurementInfoUUIDField;
        
        private System.DateTime createDateField;
        
        private System.DateTime modifiedDateField;
        
        private string folderIDField;

        private string invoiceNumField;

        public ReturnAuthorizationInfoType() {
            this.authorizationInfoField = new AuthorizationInfoType();
        }

        /// <remarks/>
        public AuthorizationInfoType AuthorizationInfo {
            get {
                return this.authorizationInfoField;
            }
            set {
                this.authorizationInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ProcurementInfoUUID {
            get {
                return this.procurementInfoUUIDField;
            }
            set {
                this.procurementInfoUUIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        public string FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }

        /// <remarks/>
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class AuthorizationInfoType
    {

        private bool authorizedField;

        private string notAuthorizedReasonField;

        private string returnAuthorizationNumField;

        private LineNoteInfoType lineNoteInfoField;

        private ShippingInfoType shippingInfoField;

        private PaymentInfoType paymentInfoField;

        public AuthorizationInfoType()
        {
            this.paymentInfoField = new PaymentInfoType();
            this.shippingInfoField = new ShippingInfoType();
            this.lineNoteInfoField = new LineNoteInfoType();
        }

        /// <remarks/>
        public bool Authorized
        {
            get
            {
                return this.authorizedField;
            }
            set
            {
                this.authorizedField = value;
            }
        }

        /// <remarks/>
        public string NotAuthorizedReason
        {
            get
            {
                return this.notAuthorizedReasonField;
            }
            set
            {
                this.notAuthorizedReasonField = value;
            }
        }

        /// <remarks/>
        public string ReturnAuthorizationNum
        {
            get
            {
                return this.returnAuthorizationNumField;
            }
            set
            {
                this.returnAuthorizationNumField = value;
            }
        }

        /// <remarks/>
        public LineNoteInfoType LineNoteInfo
        {
            get
            {
                return this.lineNoteInfoField;
            }
            set
            {
                this.lineNoteInfoField = value;
            }
        }

        /// <remarks/>
        public ShippingInfoType ShippingInfo
        {
            get
            {
                return this.shippingInfoField;
            }
            set
            {
                this.shippingInfoField = value;
            }
        }

        /// <remarks/>
        public PaymentInfoType PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }
    }

    /// <remarks/>
    /// <summary>ProcurementReturnAuthorizationSts</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class ProcurementReturnAuthorizationStsRq : MessageHeaderType {
        private string svcProviderNameField;
        private System.Collections.Generic.List<ReturnAuthorizationInfoType> returnAuthorizationListField;
        public ProcurementReturnAuthorizationStsRq()
        {
            this.returnAuthorizationListField = new System.Collections.Generic.List<ReturnAuthorizationInfoType>();
        }
        [XmlElement(Order = 0)]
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
        [XmlArray(Order = 1)]
        [XmlArrayItem("ReturnAuthorizationInfo", IsNullable = false)]
        public System.Collections.Generic.List<ReturnAuthorizationInfoType> ReturnAuthorizationList
        {
            get
            {
                return this.returnAuthorizationListField;
            }
            set
            {
                this.returnAuthorizationListField = value;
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
    public partial class ProcurementReturnAuthorizationStsRs : MessageHeaderType {
        private ApplicationStatusType applicationStatusField;
        public ProcurementReturnAuthorizationStsRs()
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
