/*
 * A request message that adds rental offices: it extends the message header and carries one office
 * list. The serializer writes the inherited header members before RentalOfficesList.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;








/// <summary>

///Container for RentalOfficeAddRq entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class RentalOfficeAddRq : MessageHeaderType
    {
        private RentalOfficesListType rentalOfficesListField;



        /// <summary>
        /// The list object is created up front so callers can fill it directly without a null
        /// check.
        /// </summary>
        public RentalOfficeAddRq()
        {
            this.rentalOfficesListField = new RentalOfficesListType();
        }



        public RentalOfficesListType RentalOfficesList
        {

            get
            {

                return this.rentalOfficesListField;

            }

            set
            {

                this.rentalOfficesListField = value;

            }

        }

    }







}
