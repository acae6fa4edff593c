/*
 * The response to the survey customer add request: the message header plus one application status,
 * which is serialized after the inherited header members.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;








/// <summary>

///Container for SurveyCustomerListAddRs entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class SurveyCustomerListAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;



        /// <summary>
        /// A new response always holds a status object, so ApplicationStatus is written even if the
        /// caller never sets it.
        /// </summary>
        public SurveyCustomerListAddRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }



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

    }

}
