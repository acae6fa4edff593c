/*
 * A request message that extends MessageHeaderType with a provider name, an invoice summary,
 * document info and a list of batch remittance entries. All of these are plain get/set properties
 * for XML serialization.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace QUALARA {
    public class RemittanceInfoAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private InvoiceSummaryType invoiceSummaryField;
        
        private DocumentInfoType documentInfoField;
        
        private System.Collections.Generic.List<BatchRemittanceInfoType> batchRemittanceInfoField;
        
        /// <summary>
        /// Builds the nested objects and an empty batch list so a new request can be filled in
        /// directly. SvcProviderName stays null until it is set.
        /// </summary>
        public RemittanceInfoAddRq() {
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
        /// Each entry is one BatchRemittanceInfoType, kept in the order the caller adds it.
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
