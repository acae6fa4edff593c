/*
 * A rental office inquiry response that adds an application status and a rental office list to the
 * MessageHeaderType members. The constructor creates both, so a new response has non-null members
 * until a caller assigns null.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    public class RentalOfficeInqRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        private RentalOfficesListType rentalOfficesListField;
        
        public RentalOfficeInqRs() {
            this.rentalOfficesListField = new RentalOfficesListType();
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
        
        public RentalOfficesListType RentalOfficesList {
            get {
                return this.rentalOfficesListField;
            }
            set {
                this.rentalOfficesListField = value;
            }
        }
    }

}
