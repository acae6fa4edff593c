/*
 * Defines the invoice batch summary, the batch remittance record and the remittance header as
 * mutable data classes for XmlSerializer. Each class keeps a list of values next to a parallel
 * list of element names. XmlChoiceIdentifier ties the two lists together so that each value is
 * written under the element name at the same position. The name list is marked XmlIgnore, so it is
 * never written as its own element. Optional value-type members use the serializer's Specified
 * companion pattern, and any member without such a companion is always written.
 */
namespace QUALARA {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Batch-level summary. The totals here are stored as given, and no code in this class sums or
    /// counts anything to check them.
    /// </summary>
    public class InvoiceSummaryType {
        
        private System.Collections.Generic.List<AdminInfoType> adminInfoField;
        
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType7> itemsElementNameField;

        private System.DateTime invoiceBatchDateField;
        
        private decimal totalBatchAmtBilledField;
        
        private string totalBatchInvoicesField;
        
        /// <summary>
        /// Builds only the three lists. The value-type members start at their defaults:
        /// DateTime.MinValue for the date and 0 for the amount. The string count starts as null.
        /// </summary>
        public InvoiceSummaryType() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType7>();
            this.itemsField = new System.Collections.Generic.List<string>();
            this.adminInfoField = new System.Collections.Generic.List<AdminInfoType>();
        }
        
        public System.Collections.Generic.List<AdminInfoType> AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        /// <summary>
        /// Each string in Items is written under the element named by the ItemsElementName entry at
        /// the same index. If Items holds two strings, ItemsElementName must hold two names, and
        /// the second name labels the second string. When adding or removing a value, change both
        /// lists together, or the positions stop lining up.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the name list out of the XML. The serializer fills it when reading and
        /// consults it when writing, in step with Items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType7> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <summary>
        /// This date has no Specified companion, so it is always written. If it was never set, the
        /// serializer writes DateTime.MinValue.
        /// </summary>
        public System.DateTime InvoiceBatchDate {
            get {
                return this.invoiceBatchDateField;
            }
            set {
                this.invoiceBatchDateField = value;
            }
        }
        
        /// <summary>
        /// Always written as well, so an unset amount goes out as 0 rather than being left out.
        /// </summary>
        public decimal TotalBatchAmtBilled {
            get {
                return this.totalBatchAmtBilledField;
            }
            set {
                this.totalBatchAmtBilledField = value;
            }
        }
        
        /// <summary>
        /// Held as a string, so nothing here checks that it is numeric or that it matches any list
        /// length.
        /// </summary>
        public string TotalBatchInvoices {
            get {
                return this.totalBatchInvoicesField;
            }
            set {
                this.totalBatchInvoicesField = value;
            }
        }
    }

    /// <summary>
    /// One remittance record in a batch. It pairs a single untyped Item with a choice list of
    /// untyped values, each named by the ItemsChoiceType12 entry at the same index.
    /// </summary>
    public class BatchRemittanceInfoType {
        
        /// <summary>
        /// This field starts as null because the constructor does not create it. The code does not
        /// limit which object type it may hold.
        /// </summary>
        private object itemField;
        
        private System.Collections.Generic.List<object> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType12> itemsElementNameField;

        /// <summary>
        /// Only the two parallel lists are created, so Item stays null until it is assigned.
        /// </summary>
        public BatchRemittanceInfoType() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType12>();
            this.itemsField = new System.Collections.Generic.List<object>();
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Each object in Items pairs with the ItemsElementName entry at the same position, in the
        /// same way as the summary's string choice list. The two lists must be kept the same length
        /// and in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType12> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

    /// <summary>
    /// Remittance header. It shares the summary's AdminInfo and positional string choice layout,
    /// uses ItemsChoiceType8 for the names, and adds payment totals and bank fields.
    /// </summary>
    public class RemittanceInfoHeaderType {
        
        private System.Collections.Generic.List<AdminInfoType> adminInfoField;
        
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType8> itemsElementNameField;

        private System.DateTime invoiceBatchDateField;
        
        /// <summary>
        /// Backing flag for InvoiceBatchDateSpecified. The serializer writes the batch date only
        /// while this is true, and sets it to true when it reads the element.
        /// </summary>
        private bool invoiceBatchDateFieldSpecified;
        
        private decimal totalAmtPaidField;
        
        private string totalNumOfInvoicesField;
        
        private string totalNumOfInvoicesPaidField;
        
        private string totalNumOfInvoicesRejectedField;
        
        private string remittanceInfoTransactionTypeField;
        
        private string remittanceInfoNumField;
        
        private string routingNumberField;

        private string bankAccountNumberField;
        
        private string bankWireNumberField;
        
        private System.DateTime remittanceInfoDateField;
        
        /// <summary>
        /// Builds the three lists. The dates, the amount, the flag and all the strings keep their
        /// defaults until they are set.
        /// </summary>
        public RemittanceInfoHeaderType() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType8>();
            this.itemsField = new System.Collections.Generic.List<string>();
            this.adminInfoField = new System.Collections.Generic.List<AdminInfoType>();
        }
        
        public System.Collections.Generic.List<AdminInfoType> AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ItemsChoiceType8> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike the summary's batch date, this one is optional. Setting a date alone does not
        /// write it: InvoiceBatchDateSpecified must also be set to true.
        /// </summary>
        public System.DateTime InvoiceBatchDate {
            get {
                return this.invoiceBatchDateField;
            }
            set {
                this.invoiceBatchDateField = value;
            }
        }
        
        /// <summary>
        /// If this stays false, a date set to any value is still left out of the XML. On reading, a
        /// missing element leaves this flag false and the date at DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceBatchDateSpecified {
            get {
                return this.invoiceBatchDateFieldSpecified;
            }
            set {
                this.invoiceBatchDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so it is always written, as 0 when unset.
        /// </summary>
        public decimal TotalAmtPaid {
            get {
                return this.totalAmtPaidField;
            }
            set {
                this.totalAmtPaidField = value;
            }
        }
        
        /// <summary>
        /// The three invoice counts are independent strings. Nothing here requires paid plus
        /// rejected to equal the total.
        /// </summary>
        public string TotalNumOfInvoices {
            get {
                return this.totalNumOfInvoicesField;
            }
            set {
                this.totalNumOfInvoicesField = value;
            }
        }
        
        public string TotalNumOfInvoicesPaid {
            get {
                return this.totalNumOfInvoicesPaidField;
            }
            set {
                this.totalNumOfInvoicesPaidField = value;
            }
        }
        
        public string TotalNumOfInvoicesRejected {
            get {
                return this.totalNumOfInvoicesRejectedField;
            }
            set {
                this.totalNumOfInvoicesRejectedField = value;
            }
        }
        
        public string RemittanceInfoTransactionType {
            get {
                return this.remittanceInfoTransactionTypeField;
            }
            set {
                this.remittanceInfoTransactionTypeField = value;
            }
        }
        
        public string RemittanceInfoNum {
            get {
                return this.remittanceInfoNumField;
            }
            set {
                this.remittanceInfoNumField = value;
            }
        }
        
        public string RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
            }
        }
        
        public string BankAccountNumber {
            get {
                return this.bankAccountNumberField;
            }
            set {
                this.bankAccountNumberField = value;
            }
        }
        
        public string BankWireNumber {
            get {
                return this.bankWireNumberField;
            }
            set {
                this.bankWireNumberField = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, so unlike InvoiceBatchDate it is always written, as
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime RemittanceInfoDate {
            get {
                return this.remittanceInfoDateField;
            }
            set {
                this.remittanceInfoDateField = value;
            }
        }
    }
}
