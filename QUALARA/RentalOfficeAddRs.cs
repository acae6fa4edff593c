/*
 * The response to the office add request: the message header plus one application status. The
 * inherited header members are serialized before ApplicationStatus.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;








/// <summary>

///Container for RentalOfficeAddRs entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class RentalOfficeAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;



        /// <summary>
        /// A new response always holds a status object, so ApplicationStatus is written even before
        /// the caller sets anything.
        /// </summary>
        public RentalOfficeAddRs()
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
