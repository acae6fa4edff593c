/*
 * Wraps a single procurement folder, written as one SupplierInvoice item of a repair-order folder.
 * The constructor creates the folder so callers can fill it in place.
 */
namespace QUALARA {
    
    public class SupplierInvoiceType {
        
        private ProcurementFolderType procurementFolderField;
        
        public SupplierInvoiceType() {
            this.procurementFolderField = new ProcurementFolderType();
        }
        
        public ProcurementFolderType ProcurementFolder {
            get {
                return this.procurementFolderField;
            }
            set {
                this.procurementFolderField = value;
            }
        }
    }
}
