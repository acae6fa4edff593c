/*
 * A remittance detail record shaped for System.Xml.Serialization, with admin, claim and vehicle
 * data, amounts and a list of rejection errors. Its constructor creates every nested object and
 * list, so a new record can be filled in without null checks. Items and ItemsElementName form a
 * choice pair in which the enum list picks the element name for each string. It has the same
 * amount and rejection members as the glass detail, but carries claim, vehicle, supplement and
 * invoice date members where that class has order and invoice info.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class RemittanceInfoDetailType {
        
        private AdminInfoType adminInfoField;
        
        private System.Collections.Generic.List<string> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType10> itemsElementNameField;

        private string supplementNumField;

        /// <summary>
        /// DateTime is a value type with no Specified flag, so InvoiceDate is always written. A
        /// record that never sets it sends the default DateTime value.
        /// </summary>
        private System.DateTime invoiceDateField;

        private ClaimInfoType claimInfoField;

        private VehicleInfoType vehicleInfoField;

        private System.Collections.Generic.List<object> items1Field;
        
        private string paidStatusField;
        
        private decimal insuranceInvoiceAmtField;

        private decimal adjustmentAmtField;

        /// <summary>
        /// Starts false. The AdjustmentAmt setter does not change it.
        /// </summary>
        private bool adjustmentAmtFieldSpecified;

        private string adjustmentMemoField;
        
        private decimal insuranceNetAmtPaidField;
        
        private System.Collections.Generic.List<PaymentRejectionErrorType> paymentRejectionErrorField;
        
        /// <summary>
        /// Every list and nested object exists after this runs. Item values, strings and amounts
        /// keep their defaults.
        /// </summary>
        public RemittanceInfoDetailType() {
            this.paymentRejectionErrorField = new System.Collections.Generic.List<PaymentRejectionErrorType>();
            this.items1Field = new System.Collections.Generic.List<object>();
            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType10>();
            this.itemsField = new System.Collections.Generic.List<string>();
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
        
        /// <summary>
        /// Entry i of Items is written under the name held in entry i of ItemsElementName, so both
        /// lists must grow together. Two strings need two names, in the same order.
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
        /// XmlIgnore keeps the name list out of the XML; it only names the Items entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ItemsChoiceType10> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so it is not parsed or range-checked here.
        /// </summary>
        public string SupplementNum {
            get {
                return this.supplementNumField;
            }
            set {
                this.supplementNumField = value;
            }
        }
        
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        public ClaimInfoType ClaimInfo {
            get {
                return this.claimInfoField;
            }
            set {
                this.claimInfoField = value;
            }
        }
        
        public VehicleInfoType VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
            }
        }
        
        /// <summary>
        /// Untyped list that starts empty; the caller decides its contents.
        /// </summary>
        public System.Collections.Generic.List<object> Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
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
        /// Always written, as 0 when it was never set, because it has no flag.
        /// </summary>
        public decimal InsuranceInvoiceAmt {
            get {
                return this.insuranceInvoiceAmtField;
            }
            set {
                this.insuranceInvoiceAmtField = value;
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
        
        /// <summary>
        /// AdjustmentAmt is written only while this is true. Both must be set, for example 15.00
        /// and true, for the adjustment to appear.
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
        /// Stored as given, not derived from the invoice and adjustment amounts here.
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
        /// Starts empty, so a record with no rejections carries an empty list rather than null.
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
}
