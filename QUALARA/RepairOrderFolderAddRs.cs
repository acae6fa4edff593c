/*
 * Carries only an application status as a reply to a repair-order folder submission, with the same
 * shape as RepairOrderFoldersAddRs. The constructor creates the status, so it is non-null unless
 * reassigned.
 */
namespace QUALARA {
    
    
    public class RepairOrderFolderAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public RepairOrderFolderAddRs() {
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
    }
}
