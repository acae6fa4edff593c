/*
 * Carries a status code plus any number of error entries, each with an error code, a severity and
 * a description held as text. The container creates its error list in the constructor, so
 * ApplicationError is not null unless a caller assigns null. Nothing here interprets the codes or
 * severities; they pass through as strings.
 */
namespace QUALARA
{
    using System.Collections.Generic;

    public class ApplicationStatusType
    {

        private string applicationStatusCodeField;

        private List<ApplicationStatusTypeApplicationError> applicationErrorField;

        /// <summary>
        /// Starts with an empty list so entries can be added directly; an empty list means no
        /// errors are recorded.
        /// </summary>
        public ApplicationStatusType()
        {
            this.applicationErrorField = new List<ApplicationStatusTypeApplicationError>();
        }

        public string ApplicationStatusCode
        {
            get
            {
                return this.applicationStatusCodeField;
            }
            set
            {
                this.applicationStatusCodeField = value;
            }
        }

        /// <summary>
        /// The setter replaces the list reference, so a list a caller kept from the getter is no
        /// longer the one serialized.
        /// </summary>
        public List<ApplicationStatusTypeApplicationError> ApplicationError
        {
            get
            {
                return this.applicationErrorField;
            }
            set
            {
                this.applicationErrorField = value;
            }
        }
    }

    /// <summary>
    /// One error entry; all three members are null until set, and XmlSerializer leaves a null
    /// member out when writing.
    /// </summary>
    public class ApplicationStatusTypeApplicationError
    {

        private string errorCodeField;

        private string severityField;

        private string errorDescField;

        public string ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        public string Severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
            }
        }

        public string ErrorDesc
        {
            get
            {
                return this.errorDescField;
            }
            set
            {
                this.errorDescField = value;
            }
        }
    }
}
