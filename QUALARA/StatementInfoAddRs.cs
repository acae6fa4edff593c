/*
 * A statement response message that adds one ApplicationStatus to the MessageHeaderType members.
 * The constructor creates that status, so it is non-null until replaced.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class StatementInfoAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public StatementInfoAddRs() {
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
