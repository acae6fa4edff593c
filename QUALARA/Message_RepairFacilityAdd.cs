/*
 * Declares the repair-facility add request and its response as XmlSerializer-shaped classes that
 * extend MessageHeaderType. The request groups the user, a transaction type string and several
 * party and insurer blocks, and the response carries only an application status. Both constructors
 * create every reference-typed child except the strings, so getters return usable objects. The
 * serializer writes those children as elements, possibly empty, unless they are set to null.
 */
namespace QUALARA {
    
    public class RepairFacilityAddRq : MessageHeaderType {
        
        private string svcProviderNameField;
        
        private UserType userField;
        
        /// <summary>
        /// The transaction type is a free-form string with no validation or enumeration here.
        /// Whatever is assigned is written verbatim, and null leaves the element out.
        /// </summary>
        private string transactionTypeField;
        
        private GenericPartyType repairFacilityField;
        
        private GenericPartyType consolidatorField;
        
        private GenericPartyType rentalCarCompanyField;
        
        private GenericPartyType informationProviderField;
        
        private InsuranceCompanyType insuranceCompanyField;
        
        /// <summary>
        /// This creates the four GenericPartyType members, the insurer and the user, each as its
        /// own instance, so callers can set their fields directly. SvcProviderName and
        /// TransactionType stay null.
        /// </summary>
        public RepairFacilityAddRq() {
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.consolidatorField = new GenericPartyType();
            this.repairFacilityField = new GenericPartyType();
            this.userField = new UserType();
        }
        
        public string SvcProviderName {
            get {
                return this.svcProviderNameField;
            }
            set {
                this.svcProviderNameField = value;
            }
        }
        
        public UserType User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public GenericPartyType RepairFacility {
            get {
                return this.repairFacilityField;
            }
            set {
                this.repairFacilityField = value;
            }
        }
        
        public GenericPartyType Consolidator {
            get {
                return this.consolidatorField;
            }
            set {
                this.consolidatorField = value;
            }
        }
        
        public GenericPartyType RentalCarCompany {
            get {
                return this.rentalCarCompanyField;
            }
            set {
                this.rentalCarCompanyField = value;
            }
        }
        
        public GenericPartyType InformationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
            }
        }
        
        public InsuranceCompanyType InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
            }
        }
    }
    
    /// <summary>
    /// This is the reply type for RepairFacilityAddRq. Its single ApplicationStatus is created in
    /// the constructor, so it can be filled in place and reads as non-null unless a caller replaces
    /// it with null.
    /// </summary>
    public class RepairFacilityAddRs : MessageHeaderType {
        
        private ApplicationStatusType applicationStatusField;
        
        public RepairFacilityAddRs() {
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
