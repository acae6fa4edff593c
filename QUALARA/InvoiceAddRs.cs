/*
 * Holds the reply to an invoice add as a plain object tree that System.Xml.Serialization can read
 * and write: an application status, an invoice summary, document info and a list of batch
 * remittance records, with further members inherited from MessageHeaderType.
 */
namespace QUALARA {
    using System.Xml.Serialization;
    
    
    public class InvoiceAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private InvoiceSummaryType invoiceSummaryField;
        
        private DocumentInfoType documentInfoField;
        
        private System.Collections.Generic.List<BatchRemittanceInfoType> batchRemittanceInfoField;
        
        /// <summary>
        /// Creates each child object and an empty list up front, so a new instance can be filled
        /// through the getters with no null checks. A setter can still store null, and after that
        /// the getter returns null and the serializer leaves the element out.
        /// </summary>
        public InvoiceAddRs() {
            this.batchRemittanceInfoField = new System.Collections.Generic.List<BatchRemittanceInfoType>();
            this.documentInfoField = new DocumentInfoType();
            this.invoiceSummaryField = new InvoiceSummaryType();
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
        
        public InvoiceSummaryType InvoiceSummary {
            get {
                return this.invoiceSummaryField;
            }
            set {
                this.invoiceSummaryField = value;
            }
        }
        
        public DocumentInfoType DocumentInfo {
            get {
                return this.documentInfoField;
            }
            set {
                this.documentInfoField = value;
            }
        }
        
        /// <summary>
        /// The list is exposed as is, so code that adds to it changes this response directly. Each
        /// entry carries its own positional pair of item and element-name lists.
        /// </summary>
        public System.Collections.Generic.List<BatchRemittanceInfoType> BatchRemittanceInfo {
            get {
                return this.batchRemittanceInfoField;
            }
            set {
                this.batchRemittanceInfoField = value;
            }
        }
    }
}
