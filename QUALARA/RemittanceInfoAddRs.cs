/*
 * A response message that adds one ApplicationStatus to the MessageHeaderType members. The
 * constructor creates that status, so it is non-null until a caller assigns null.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class RemittanceInfoAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public RemittanceInfoAddRs() {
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
