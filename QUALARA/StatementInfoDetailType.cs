/*
 * A statement's invoice list and the invoice detail record, shaped for System.Xml.Serialization.
 * StatementInfoDetailType only holds the list. Each StatementInvoiceDetailsType carries admin and
 * procurement reference objects, invoice identity, amounts, dates and other references, and its
 * constructor creates the nested objects and the reference list. Five of its members, two dates
 * and three amounts, carry Specified flags that decide whether the serializer writes them, while
 * InvoiceDateTime and InvoiceTotalAmt have none and are always written.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace QUALARA {
    
    
    /// <summary>
    /// Only a container; the list is empty on a new instance.
    /// </summary>
    public class StatementInfoDetailType {
        
        private System.Collections.Generic.List<StatementInvoiceDetailsType> statementInvoiceDetailsField;
        
        public StatementInfoDetailType() {
            this.statementInvoiceDetailsField = new System.Collections.Generic.List<StatementInvoiceDetailsType>();
        }
        
        public System.Collections.Generic.List<StatementInvoiceDetailsType> StatementInvoiceDetails {
            get {
                return this.statementInvoiceDetailsField;
            }
            set {
                this.statementInvoiceDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// One invoice line of a statement. Strings stay null and values keep their defaults until set.
    /// </summary>
    public class StatementInvoiceDetailsType {
        
        private AdminInfoType adminInfoField;

        private string shipViaField;
        
        private string statementInvoiceDocumentTypeField;
        
        private string statementInvoiceSourceField;
        
        private string invoiceNumField;
        
        /// <summary>
        /// No flag, so the serializer always writes this date, using the default DateTime value if
        /// it was never set.
        /// </summary>
        private System.DateTime invoiceDateTimeField;
        
        private decimal invoiceTotalAmtField;
        
        private decimal invoiceAmtPaidField;
        
        /// <summary>
        /// Every flag pair here works the same way. The serializer writes the value only when its
        /// flag is true, and sets the flag when it reads the element. Every flag starts false and
        /// no setter changes it, so an invoice with InvoiceAmtPaid 80.00 but a false flag is sent
        /// without a paid amount.
        /// </summary>
        private bool invoiceAmtPaidFieldSpecified;
        
        private System.DateTime invoiceDueDateField;
        
        private bool invoiceDueDateFieldSpecified;
        
        private decimal coreChargeAmtField;
        
        private bool coreChargeAmtFieldSpecified;
        
        private string creditMemoNumField;
        
        private ProcurementRefInfoType procurementRefInfoField;
        
        private System.DateTime purchaseOrderDateField;
        
        private bool purchaseOrderDateFieldSpecified;
        
        private decimal purchaseOrderAmtField;
        
        private bool purchaseOrderAmtFieldSpecified;
        
        private System.Collections.Generic.List<OtherRefInfoType> otherReferenceInfoField;
        
        /// <summary>
        /// Creates the reference list and the two nested objects, so ProcurementRefInfo and
        /// AdminInfo can be filled in directly.
        /// </summary>
        public StatementInvoiceDetailsType() {
            this.otherReferenceInfoField = new System.Collections.Generic.List<OtherRefInfoType>();
            this.procurementRefInfoField = new ProcurementRefInfoType();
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

        public string ShipVia {
            get {
                return this.shipViaField;
            }
            set {
                this.shipViaField = value;
            }
        }

        /// <summary>
        /// StatementInvoiceDocumentType and StatementInvoiceSource are free strings; no list of
        /// allowed values is checked here.
        /// </summary>
        public string StatementInvoiceDocumentType {
            get {
                return this.statementInvoiceDocumentTypeField;
            }
            set {
                this.statementInvoiceDocumentTypeField = value;
            }
        }
        
        public string StatementInvoiceSource {
            get {
                return this.statementInvoiceSourceField;
            }
            set {
                this.statementInvoiceSourceField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks for duplicates across the statement's invoices.
        /// </summary>
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
        
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag, so the total is always written, as 0 if never set. Nothing here
        /// compares it with InvoiceAmtPaid.
        /// </summary>
        public decimal InvoiceTotalAmt {
            get {
                return this.invoiceTotalAmtField;
            }
            set {
                this.invoiceTotalAmtField = value;
            }
        }
        
        public decimal InvoiceAmtPaid {
            get {
                return this.invoiceAmtPaidField;
            }
            set {
                this.invoiceAmtPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceAmtPaidSpecified {
            get {
                return this.invoiceAmtPaidFieldSpecified;
            }
            set {
                this.invoiceAmtPaidFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A due date with a false InvoiceDueDateSpecified is left out entirely, rather than
        /// written as the default DateTime value.
        /// </summary>
        public System.DateTime InvoiceDueDate {
            get {
                return this.invoiceDueDateField;
            }
            set {
                this.invoiceDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDueDateSpecified {
            get {
                return this.invoiceDueDateFieldSpecified;
            }
            set {
                this.invoiceDueDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when CoreChargeAmtSpecified is true. A core charge of 0 with the flag set
        /// is written as 0.
        /// </summary>
        public decimal CoreChargeAmt {
            get {
                return this.coreChargeAmtField;
            }
            set {
                this.coreChargeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoreChargeAmtSpecified {
            get {
                return this.coreChargeAmtFieldSpecified;
            }
            set {
                this.coreChargeAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text stored as given. It is not tied to StatementInvoiceDocumentType here.
        /// </summary>
        public string CreditMemoNum {
            get {
                return this.creditMemoNumField;
            }
            set {
                this.creditMemoNumField = value;
            }
        }
        
        public ProcurementRefInfoType ProcurementRefInfo {
            get {
                return this.procurementRefInfoField;
            }
            set {
                this.procurementRefInfoField = value;
            }
        }
        
        /// <summary>
        /// Like InvoiceDueDate, this date is optional through its flag, unlike InvoiceDateTime.
        /// </summary>
        public System.DateTime PurchaseOrderDate {
            get {
                return this.purchaseOrderDateField;
            }
            set {
                this.purchaseOrderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseOrderDateSpecified {
            get {
                return this.purchaseOrderDateFieldSpecified;
            }
            set {
                this.purchaseOrderDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while PurchaseOrderAmtSpecified is true, whatever value it holds.
        /// </summary>
        public decimal PurchaseOrderAmt {
            get {
                return this.purchaseOrderAmtField;
            }
            set {
                this.purchaseOrderAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseOrderAmtSpecified {
            get {
                return this.purchaseOrderAmtFieldSpecified;
            }
            set {
                this.purchaseOrderAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts empty and may hold any number of other reference entries.
        /// </summary>
        public System.Collections.Generic.List<OtherRefInfoType> OtherReferenceInfo {
            get {
                return this.otherReferenceInfoField;
            }
            set {
                this.otherReferenceInfoField = value;
            }
        }
    }
}
