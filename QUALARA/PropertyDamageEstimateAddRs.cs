/*
 * Extends MessageHeaderType with an application status, a referenced claim number and document
 * info.
 */
namespace QUALARA
{
    public class PropertyDamageEstimateAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;
        private string refClaimNumField;
        private DocumentInfoType documentInfoField;
        
        /// <summary>
        /// Status and document info are created empty so callers can set their members straight
        /// away. RefClaimNum gets no default and stays null until set.
        /// </summary>
        public PropertyDamageEstimateAddRs()
        {
            this.documentInfoField = new DocumentInfoType();
            this.applicationStatusField = new ApplicationStatusType();
        }

        /// <summary>
        /// Assigning null here replaces the pre-built instance, so code that reads nested status
        /// values must then check for null.
        /// </summary>
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }

        public string RefClaimNum
        {
            get
            {
                return this.refClaimNumField;
            }
            set
            {
                this.refClaimNumField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }
    }
}
