/*
 * Defines a batch request that carries repair-order folders, and a status-only response, both
 * shaped for XmlSerializer. Each RepairOrderFolderType bundles document, application and event
 * info, the repair-order header, profile, damage lines, totals, payment, labor, supplier invoices,
 * production status, notes, events and attachments. Explicit Order values 0 through 15 fix the
 * element sequence. The constructors create every nested object and empty list up front, so
 * callers can add items directly, and the serializer writes those members even when nothing has
 * been added.
 */
namespace QUALARA {
    
    
    /// <summary>
    /// Several folders travel in one message. The list has no XML attribute, so it is written as a
    /// RepairOrderFolder wrapper with one element per folder, and an empty list still produces an
    /// empty wrapper.
    /// </summary>
    public class RepairOrderFoldersAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private System.Collections.Generic.List<RepairOrderFolderType> repairOrderFolderField;
        
        public RepairOrderFoldersAddRq() {
            this.repairOrderFolderField = new System.Collections.Generic.List<RepairOrderFolderType>();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
            }
        }
        
        public System.Collections.Generic.List<RepairOrderFolderType> RepairOrderFolder {
            get {
                return this.repairOrderFolderField;
            }
            set {
                this.repairOrderFolderField = value;
            }
        }
    }
    
    /// <summary>
    /// Because members of this class use Order, XmlSerializer requires every serialized public
    /// member here to specify one. A new property added without Order makes the serializer throw
    /// InvalidOperationException when it builds the type mapping, and its Order value also decides
    /// where it falls in the 0 to 15 sequence.
    /// </summary>
    public class RepairOrderFolderType {
        
        private DocumentInfoType documentInfoField;
        
        private ApplicationInfoType applicationInfoField;
        
        private EventInfoType eventInfoField;
        
        private RepairOrderHeaderType repairOrderHeaderField;
        
        private ProfileInfoType profileInfoField;
        
        private System.Collections.Generic.List<DamageLineInfoType> damageLineInfoField;
        
        private string storageDurationField;
        
        private System.Collections.Generic.List<RepairTotalsInfoType> repairTotalsInfoField;
        
        private PaymentInfoType paymentInfoField;
        
        private string disclaimersField;
        
        private RepairLaborType repairLaborField;
        
        private System.Collections.Generic.List<SupplierInvoiceType> supplierInvoicesField;
        
        private ProductionStatusType productionStatusField;
        
        private System.Collections.Generic.List<RepairOrderNoteType> repairOrderNotesField;
        
        private System.Collections.Generic.List<RepairOrderEventType> repairOrderEventsField;
        
        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;
        
        /// <summary>
        /// The constructor creates all six lists and eight child objects. Only StorageDuration and
        /// Disclaimers start as null.
        /// </summary>
        public RepairOrderFolderType() {
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.repairOrderEventsField = new System.Collections.Generic.List<RepairOrderEventType>();
            this.repairOrderNotesField = new System.Collections.Generic.List<RepairOrderNoteType>();
            this.productionStatusField = new ProductionStatusType();
            this.supplierInvoicesField = new System.Collections.Generic.List<SupplierInvoiceType>();
            this.repairLaborField = new RepairLaborType();
            this.paymentInfoField = new PaymentInfoType();
            this.repairTotalsInfoField = new System.Collections.Generic.List<RepairTotalsInfoType>();
            this.damageLineInfoField = new System.Collections.Generic.List<DamageLineInfoType>();
            this.profileInfoField = new ProfileInfoType();
            this.repairOrderHeaderField = new RepairOrderHeaderType();
            this.eventInfoField = new EventInfoType();
            this.applicationInfoField = new ApplicationInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DocumentInfoType DocumentInfo {
            get {
                return this.documentInfoField;
            }
            set {
                this.documentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApplicationInfoType ApplicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EventInfoType EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RepairOrderHeaderType RepairOrderHeader {
            get {
                return this.repairOrderHeaderField;
            }
            set {
                this.repairOrderHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProfileInfoType ProfileInfo {
            get {
                return this.profileInfoField;
            }
            set {
                this.profileInfoField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a list flattens it, so each entry becomes its own DamageLineInfo element
        /// directly under the folder, with no wrapper. For example, three damage lines produce
        /// three consecutive DamageLineInfo elements at position 5, and an empty list produces
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DamageLineInfo", Order=5)]
        public System.Collections.Generic.List<DamageLineInfoType> DamageLineInfo {
            get {
                return this.damageLineInfoField;
            }
            set {
                this.damageLineInfoField = value;
            }
        }
        
        /// <summary>
        /// Being a string, StorageDuration is omitted when null, and any text is written unchanged
        /// between the damage lines and the repair totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StorageDuration {
            get {
                return this.storageDurationField;
            }
            set {
                this.storageDurationField = value;
            }
        }
        
        /// <summary>
        /// This list is flattened in the same way as DamageLineInfo: repeated RepairTotalsInfo
        /// elements at position 7, and none when the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RepairTotalsInfo", Order=7)]
        public System.Collections.Generic.List<RepairTotalsInfoType> RepairTotalsInfo {
            get {
                return this.repairTotalsInfoField;
            }
            set {
                this.repairTotalsInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PaymentInfoType PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Disclaimers {
            get {
                return this.disclaimersField;
            }
            set {
                this.disclaimersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public RepairLaborType RepairLabor {
            get {
                return this.repairLaborField;
            }
            set {
                this.repairLaborField = value;
            }
        }
        
        /// <summary>
        /// XmlArray together with XmlArrayItem gives the opposite shape from DamageLineInfo: a
        /// SupplierInvoices wrapper with one SupplierInvoice child per entry. With
        /// IsNullable=false, a null entry is not written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierInvoice", IsNullable=false)]
        public System.Collections.Generic.List<SupplierInvoiceType> SupplierInvoices {
            get {
                return this.supplierInvoicesField;
            }
            set {
                this.supplierInvoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ProductionStatusType ProductionStatus {
            get {
                return this.productionStatusField;
            }
            set {
                this.productionStatusField = value;
            }
        }
        
        /// <summary>
        /// This uses the same wrapper pattern: RepairOrderNotes containing RepairOrderNote items.
        /// The wrapper is written even for an empty list, because the list itself is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairOrderNote", IsNullable=false)]
        public System.Collections.Generic.List<RepairOrderNoteType> RepairOrderNotes {
            get {
                return this.repairOrderNotesField;
            }
            set {
                this.repairOrderNotesField = value;
            }
        }
        
        /// <summary>
        /// Events are wrapped in RepairOrderEvents, with each entry written as a RepairOrderEvent
        /// element at position 14.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RepairOrderEvent", IsNullable=false)]
        public System.Collections.Generic.List<RepairOrderEventType> RepairOrderEvents {
            get {
                return this.repairOrderEventsField;
            }
            set {
                this.repairOrderEventsField = value;
            }
        }
        
        /// <summary>
        /// The property is named FileAttachment, and that name is used for the XML wrapper, while
        /// each item is written as a DocAttachment element. Code matching the XML must use those
        /// element names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocAttachment", IsNullable=false)]
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment {
            get {
                return this.fileAttachmentField;
            }
            set {
                this.fileAttachmentField = value;
            }
        }
    }
    
    /// <summary>
    /// This is the response to the batch request, and it returns a single ApplicationStatus for the
    /// whole message rather than one per folder.
    /// </summary>
    public class RepairOrderFoldersAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public RepairOrderFoldersAddRs() {
            this.applicationStatusField = new ApplicationStatusType();
        }
        
        public ApplicationStatusType ApplicationStatus {
            get {
                return this.applicationStatusField;
            }
            set {
                this.applicationStatusField = value;
            }
        }
    }
}
