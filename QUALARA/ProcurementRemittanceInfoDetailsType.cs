/*
 * A wrapper that holds a list of procurement remittance details, together with the detail record
 * itself, both shaped for System.Xml.Serialization. The wrapper's constructor starts with an empty
 * list, and each detail's constructor creates its AdminInfo and attachment list, so new objects
 * can be filled in without null checks. Three of the detail's amounts carry Specified flags, which
 * decide whether the serializer writes them at all. Its attachments are written as a wrapper
 * element holding one DocAttachment element per entry.
 */
using System.Xml.Serialization;

namespace QUALARA {
    /// <summary>
    /// Only a container with a single list member. Ordering and duplicates are whatever the caller
    /// puts in.
    /// </summary>
    public class ProcurementRemittanceInfoDetailsType {
        
        private System.Collections.Generic.List<ProcurementRemittanceInfoDetailType> procurementRemittanceInfoDetailField;
        
        public ProcurementRemittanceInfoDetailsType() {
            this.procurementRemittanceInfoDetailField = new System.Collections.Generic.List<ProcurementRemittanceInfoDetailType>();
        }
        
        public System.Collections.Generic.List<ProcurementRemittanceInfoDetailType> ProcurementRemittanceInfoDetail {
            get {
                return this.procurementRemittanceInfoDetailField;
            }
            set {
                this.procurementRemittanceInfoDetailField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the glass detail, the rejection error here is one plain string, not a list of error
    /// records.
    /// </summary>
    public class ProcurementRemittanceInfoDetailType {
        
        private AdminInfoType adminInfoField;
        
        private string invoiceNumField;
        
        private string paymentRejectionErrorField;
        
        private string adjustmentMemoField;
        
        private decimal originalAmtField;
        
        /// <summary>
        /// Each of the three Specified flags starts false. A detail built in code therefore omits
        /// OriginalAmt, AdjustmentAmt and PaidAmt from the XML until the matching flag is set to
        /// true.
        /// </summary>
        private bool originalAmtFieldSpecified;
        
        private decimal adjustmentAmtField;
        
        private bool adjustmentAmtFieldSpecified;
        
        private decimal paidAmtField;
        
        private bool paidAmtFieldSpecified;
        
        private string paidStatusField;
        
        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;
        
        /// <summary>
        /// Creates the attachment list and AdminInfo. InvoiceNum, PaidStatus and the other strings
        /// stay null until set.
        /// </summary>
        public ProcurementRemittanceInfoDetailType() {
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.adminInfoField = new AdminInfoType();
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
        
        public string PaymentRejectionError {
            get {
                return this.paymentRejectionErrorField;
            }
            set {
                this.paymentRejectionErrorField = value;
            }
        }
        
        public string AdjustmentMemo {
            get {
                return this.adjustmentMemoField;
            }
            set {
                this.adjustmentMemoField = value;
            }
        }
        
        /// <summary>
        /// Written only when OriginalAmtSpecified is true. A value of 0 with the flag set is still
        /// written, while 250 with the flag false is dropped.
        /// </summary>
        public decimal OriginalAmt {
            get {
                return this.originalAmtField;
            }
            set {
                this.originalAmtField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer reads it only to decide
        /// whether OriginalAmt is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalAmtSpecified {
            get {
                return this.originalAmtFieldSpecified;
            }
            set {
                this.originalAmtFieldSpecified = value;
            }
        }
        
        public decimal AdjustmentAmt {
            get {
                return this.adjustmentAmtField;
            }
            set {
                this.adjustmentAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentAmtSpecified {
            get {
                return this.adjustmentAmtFieldSpecified;
            }
            set {
                this.adjustmentAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties PaidAmt to OriginalAmt and AdjustmentAmt; each is stored as given.
        /// </summary>
        public decimal PaidAmt {
            get {
                return this.paidAmtField;
            }
            set {
                this.paidAmtField = value;
            }
        }
        
        /// <summary>
        /// Starts false, and the PaidAmt setter leaves it unchanged, so it must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidAmtSpecified {
            get {
                return this.paidAmtFieldSpecified;
            }
            set {
                this.paidAmtFieldSpecified = value;
            }
        }
        
        public string PaidStatus {
            get {
                return this.paidStatusField;
            }
            set {
                this.paidStatusField = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps the list in one element named after the property, and XmlArrayItem names
        /// each entry DocAttachment. IsNullable=false means null entries are not written as nil
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray()]
        [System.Xml.Serialization.XmlArrayItem("DocAttachment", typeof(DocAttachmentType), IsNullable=false)]
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment {
            get {
                return this.fileAttachmentField;
            }
            set {
                this.fileAttachmentField = value;
            }
        }
    }

}
