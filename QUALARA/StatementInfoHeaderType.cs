/*
 * Statement header data and its amount-due parts, shaped for System.Xml.Serialization. The header
 * keeps a list of admin records, a choice group of strings whose element names come from a
 * parallel ItemsChoiceType9 list, the statement date, reference numbers, totals, amount-due
 * entries and invoice counts. Its choice identifier is ItemsElementNameArray, an array view that
 * copies to and from the list. AmtDueInfoType nests an accounts receivable amount and a single
 * choice item named by ItemChoiceType18, and IfPaidByType holds a pay-by date, an amount and an
 * optional late fee. Optional values follow the Specified-flag pattern.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class StatementInfoHeaderType {
        
        /// <summary>
        /// Unlike the detail types, AdminInfo here is a list, so a header can carry several admin
        /// records. It starts empty.
        /// </summary>
        private System.Collections.Generic.List<AdminInfoType> adminInfoField;
        
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType9> itemsElementNameField;

        private System.DateTime statementDateTimeField;

        /// <summary>
        /// Starts false, so StatementDateTime is not written until a caller sets this to true as
        /// well.
        /// </summary>
        private bool statementDateTimeFieldSpecified;

        private string customerRefNumField;

        private string accountRefNumField;
        
        private decimal totalAmtPaidField;

        private decimal totalDiscountAmtField;

        private bool totalDiscountAmtFieldSpecified;

        private decimal totalDisputedAmtField;

        private bool totalDisputedAmtFieldSpecified;

        private System.Collections.Generic.List<AmtDueInfoType> amtDueInfoField;
        
        private string totalNumOfInvoicesField;
        
        private string totalNumOfInvoicesPaidField;
        
        private string totalNumOfInvoicesRejectedField;
        
        /// <summary>
        /// Creates the four lists so entries can be added at once. AdminInfo starts as an empty
        /// list, not with one record.
        /// </summary>
        public StatementInfoHeaderType() {
            this.amtDueInfoField = new System.Collections.Generic.List<AmtDueInfoType>();
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType9>();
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
        /// Entry i of Items is written under the name in entry i of ItemsElementName, so items and
        /// names must be added in the same order and number. A header with two items needs two
        /// names.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementNameArray")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Not written as an element. The serializer reads it, through ItemsElementNameArray, to
        /// pick the element names for Items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ItemsChoiceType9> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ItemsChoiceType9[] ItemsElementNameArray {
            // Returns a fresh copy on each read, so editing the returned array does nothing to the
            // list unless it is assigned back. A null list gives null.
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                // Copies the array into a new list that replaces the old one, so a name array of 3
                // values becomes a new 3-entry list. Null clears the field to null.
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType9>(value);
            }
        }
        
        /// <summary>
        /// Written only when StatementDateTimeSpecified is true. This setter does not change the
        /// flag.
        /// </summary>
        public System.DateTime StatementDateTime {
            get {
                return this.statementDateTimeField;
            }
            set {
                this.statementDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool StatementDateTimeSpecified {
            get {
                return this.statementDateTimeFieldSpecified;
            }
            set {
                this.statementDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CustomerRefNum and AccountRefNum are strings stored as given, with no format check here.
        /// </summary>
        public string CustomerRefNum {
            get {
                return this.customerRefNumField;
            }
            set {
                this.customerRefNumField = value;
            }
        }
        
        public string AccountRefNum {
            get {
                return this.accountRefNumField;
            }
            set {
                this.accountRefNumField = value;
            }
        }
        
        /// <summary>
        /// No flag, so it is always written, as 0 when unset. It is not computed here from the
        /// invoices or the AmtDueInfo entries.
        /// </summary>
        public decimal TotalAmtPaid {
            get {
                return this.totalAmtPaidField;
            }
            set {
                this.totalAmtPaidField = value;
            }
        }
        
        public decimal TotalDiscountAmt {
            get {
                return this.totalDiscountAmtField;
            }
            set {
                this.totalDiscountAmtField = value;
            }
        }

        /// <summary>
        /// TotalDiscountAmt and TotalDisputedAmt each have their own flag. A discount of 5.00 with
        /// a false flag is not written, while a disputed amount of 0 with a true flag is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalDiscountAmtSpecified {
            get {
                return this.totalDiscountAmtFieldSpecified;
            }
            set {
                this.totalDiscountAmtFieldSpecified = value;
            }
        }
        
        public decimal TotalDisputedAmt {
            get {
                return this.totalDisputedAmtField;
            }
            set {
                this.totalDisputedAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalDisputedAmtSpecified {
            get {
                return this.totalDisputedAmtFieldSpecified;
            }
            set {
                this.totalDisputedAmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Several amount-due entries can be listed. The list starts empty.
        /// </summary>
        public System.Collections.Generic.List<AmtDueInfoType> AmtDueInfo {
            get {
                return this.amtDueInfoField;
            }
            set {
                this.amtDueInfoField = value;
            }
        }
        
        /// <summary>
        /// The three counts are strings, so they are not parsed, summed or checked against each
        /// other here. Counts of 10 total, 7 paid and 2 rejected are stored as three separate
        /// texts.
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
    }
    
    /// <summary>
    /// One amount-due entry: a nested receivable amount, balance and total amounts, and one choice
    /// item.
    /// </summary>
    public class AmtDueInfoType {
        
        private AccountsReceivableAmtDueType accountsReceivableAmtDueField;
        
        private decimal previousBalanceAmtField;
        
        private decimal totalAmtOnAccountField;

        /// <summary>
        /// Starts false, so TotalAmtOnAccount is omitted until this is set to true.
        /// </summary>
        private bool totalAmtOnAccountFieldSpecified;
        
        private decimal totalAmtDueField;
        
        private object itemField;
        
        private ItemChoiceType18 itemElementNameField;
        
        /// <summary>
        /// Only the receivable amount is created here. Item stays null, and ItemElementName holds
        /// the enum's zero value until it is set.
        /// </summary>
        public AmtDueInfoType() {
            this.accountsReceivableAmtDueField = new AccountsReceivableAmtDueType();
        }
        
        public AccountsReceivableAmtDueType AccountsReceivableAmtDue {
            get {
                return this.accountsReceivableAmtDueField;
            }
            set {
                this.accountsReceivableAmtDueField = value;
            }
        }
        
        public decimal PreviousBalanceAmt {
            get {
                return this.previousBalanceAmtField;
            }
            set {
                this.previousBalanceAmtField = value;
            }
        }
        
        public decimal TotalAmtOnAccount {
            get {
                return this.totalAmtOnAccountField;
            }
            set {
                this.totalAmtOnAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalAmtOnAccountSpecified {
            get {
                return this.totalAmtOnAccountFieldSpecified;
            }
            set {
                this.totalAmtOnAccountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PreviousBalanceAmt and TotalAmtDue have no flag and are always written, as 0 when unset.
        /// TotalAmtDue is not derived from the other amounts here.
        /// </summary>
        public decimal TotalAmtDue {
            get {
                return this.totalAmtDueField;
            }
            set {
                this.totalAmtDueField = value;
            }
        }
        
        /// <summary>
        /// The element name for Item comes from ItemElementName, so set the two together. Setting
        /// only Item leaves the enum's zero value as its name.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ItemChoiceType18 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a free-text due type with a receivable amount. The amount has no flag, so it is always
    /// written.
    /// </summary>
    public class AccountsReceivableAmtDueType {
        
        private string amtDueTypeField;
        
        private decimal receivableAmtField;
        
        public string AmtDueType {
            get {
                return this.amtDueTypeField;
            }
            set {
                this.amtDueTypeField = value;
            }
        }
        
        public decimal ReceivableAmt {
            get {
                return this.receivableAmtField;
            }
            set {
                this.receivableAmtField = value;
            }
        }
    }
    
    /// <summary>
    /// PayByDate and AmtDue have no flag and are always written. LateFeeApplied appears only when
    /// LateFeeAppliedSpecified is true.
    /// </summary>
    public class IfPaidByType {
        
        private System.DateTime payByDateField;
        
        private decimal amtDueField;
        
        private decimal lateFeeAppliedField;
        
        private bool lateFeeAppliedFieldSpecified;
        
        public System.DateTime PayByDate {
            get {
                return this.payByDateField;
            }
            set {
                this.payByDateField = value;
            }
        }
        
        public decimal AmtDue {
            get {
                return this.amtDueField;
            }
            set {
                this.amtDueField = value;
            }
        }
        
        public decimal LateFeeApplied {
            get {
                return this.lateFeeAppliedField;
            }
            set {
                this.lateFeeAppliedField = value;
            }
        }
        
        /// <summary>
        /// Starts false. A late fee of 25.00 is sent only if this is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateFeeAppliedSpecified {
            get {
                return this.lateFeeAppliedFieldSpecified;
            }
            set {
                this.lateFeeAppliedFieldSpecified = value;
            }
        }
    }

}
