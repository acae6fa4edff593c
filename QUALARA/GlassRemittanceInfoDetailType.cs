/*
 * Data classes for one glass remittance detail record and the rejection errors attached to it,
 * laid out for System.Xml.Serialization. The detail's constructor creates every nested object and
 * list up front, so a caller can fill them in at once; strings, Item and the amounts keep their
 * defaults. Items and ItemsElementName form a choice pair, in which the enum list supplies the
 * element name for each string. AdjustmentAmt is the only member in this class with a Specified
 * flag, so it alone can be left out of the XML.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class GlassRemittanceInfoDetailType {
        
        private AdminInfoType adminInfoField;
        
        private GlassInvoiceInfoType glassInvoiceInfoField;

        /// <summary>
        /// Holds the string values of the choice group. Entry i here is named by entry i of
        /// itemsElementNameField.
        /// </summary>
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType11> itemsElementNameField;

        private OrderInfoType orderInfoField;

        /// <summary>
        /// Holds one value of any type. Nothing in this class checks or converts it.
        /// </summary>
        private object itemField;

        private System.Collections.Generic.List<object> items1Field;
        
        private string paidStatusField;
        
        /// <summary>
        /// Plain decimals with no Specified flag. The serializer writes them every time, as 0 when
        /// they were never set.
        /// </summary>
        private decimal insuranceInvoiceAmtField;

        private decimal adjustmentAmtField;

        /// <summary>
        /// Starts false. Only AdjustmentAmt, of the three amounts, can be omitted.
        /// </summary>
        private bool adjustmentAmtFieldSpecified;

        private string adjustmentMemoField;
        
        private decimal insuranceNetAmtPaidField;
        
        private System.Collections.Generic.List<PaymentRejectionErrorType> paymentRejectionErrorField;
        
        /// <summary>
        /// Creates the lists and nested objects so the getters return non-null values on a new
        /// instance. The setters accept null, so that guarantee lasts only until a caller assigns
        /// null.
        /// </summary>
        public GlassRemittanceInfoDetailType() {
            this.paymentRejectionErrorField = new System.Collections.Generic.List<PaymentRejectionErrorType>();
            this.items1Field = new System.Collections.Generic.List<object>();
            this.orderInfoField = new OrderInfoType();
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType11>();
            this.itemsField = new System.Collections.Generic.List<string>();
            this.glassInvoiceInfoField = new GlassInvoiceInfoType();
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

        public GlassInvoiceInfoType GlassInvoiceInfo {
            get {
                return this.glassInvoiceInfoField;
            }
            set {
                this.glassInvoiceInfoField = value;
            }
        }

        /// <summary>
        /// The serializer takes the element name for entry i from entry i of ItemsElementName. Add
        /// to both lists together so their lengths and order stay matched: three strings need three
        /// names.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the name list from being written as its own element; it only steers the
        /// naming of Items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ItemsChoiceType11> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public OrderInfoType OrderInfo {
            get {
                return this.orderInfoField;
            }
            set {
                this.orderInfoField = value;
            }
        }
        
        /// <summary>
        /// Untyped, so the caller decides what is stored.
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list from the constructor. Its entries are untyped objects.
        /// </summary>
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        /// <summary>
        /// Free text, stored as given; no allowed values are checked here.
        /// </summary>
        public string PaidStatus {
            get {
                return this.paidStatusField;
            }
            set {
                this.paidStatusField = value;
            }
        }
        
        /// <summary>
        /// Always written, because it has no flag.
        /// </summary>
        public decimal InsuranceInvoiceAmt {
            get {
                return this.insuranceInvoiceAmtField;
            }
            set {
                this.insuranceInvoiceAmtField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not touch AdjustmentAmtSpecified.
        /// </summary>
        public decimal AdjustmentAmt {
            get {
                return this.adjustmentAmtField;
            }
            set {
                this.adjustmentAmtField = value;
            }
        }
        
        /// <summary>
        /// The serializer writes AdjustmentAmt only while this flag is true, and sets the flag when
        /// it reads the element. A caller that sets 12.50 but leaves the flag false sends no
        /// adjustment at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentAmtSpecified {
            get {
                return this.adjustmentAmtFieldSpecified;
            }
            set {
                this.adjustmentAmtFieldSpecified = value;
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
        /// Stored as given. Nothing here computes it from InsuranceInvoiceAmt and AdjustmentAmt or
        /// checks it against them.
        /// </summary>
        public decimal InsuranceNetAmtPaid {
            get {
                return this.insuranceNetAmtPaidField;
            }
            set {
                this.insuranceNetAmtPaidField = value;
            }
        }
        
        /// <summary>
        /// A list, so one detail can carry several rejection errors. It is empty on a new instance.
        /// </summary>
        public System.Collections.Generic.List<PaymentRejectionErrorType> PaymentRejectionError {
            get {
                return this.paymentRejectionErrorField;
            }
            set {
                this.paymentRejectionErrorField = value;
            }
        }
    }
    
    /// <summary>
    /// One rejection, held as three strings: code, description and comment. Nothing here pairs a
    /// code with its description; each is stored as given.
    /// </summary>
    public class PaymentRejectionErrorType {
        
        private string invoiceRejectionErrorCodeField;
        
        private string invoiceRejectionErrorDescField;
        
        private string invoiceRejectionCommentField;
        
        public string InvoiceRejectionErrorCode {
            get {
                return this.invoiceRejectionErrorCodeField;
            }
            set {
                this.invoiceRejectionErrorCodeField = value;
            }
        }
        
        public string InvoiceRejectionErrorDesc {
            get {
                return this.invoiceRejectionErrorDescField;
            }
            set {
                this.invoiceRejectionErrorDescField = value;
            }
        }
        
        public string InvoiceRejectionComment {
            get {
                return this.invoiceRejectionCommentField;
            }
            set {
                this.invoiceRejectionCommentField = value;
            }
        }
    }

}
