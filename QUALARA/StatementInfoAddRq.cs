/*
 * A statement request message with the same body members as RemittanceInfoAddRq, added on top of
 * MessageHeaderType: provider name, invoice summary, document info and a list of batch remittance
 * entries.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace QUALARA {
    public class StatementInfoAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private InvoiceSummaryType invoiceSummaryField;
        
        private DocumentInfoType documentInfoField;
        
        private System.Collections.Generic.List<BatchRemittanceInfoType> batchRemittanceInfoField;
        
        /// <summary>
        /// Creates the summary, document info and an empty batch list, so callers can fill them in
        /// without null checks. SvcProviderName stays null until it is set.
        /// </summary>
        public StatementInfoAddRq() {
            this.batchRemittanceInfoField = new System.Collections.Generic.List<BatchRemittanceInfoType>();
            this.documentInfoField = new DocumentInfoType();
            this.invoiceSummaryField = new InvoiceSummaryType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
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
        /// Each entry is one BatchRemittanceInfoType. Order and duplicates are kept as the caller
        /// adds them.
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
