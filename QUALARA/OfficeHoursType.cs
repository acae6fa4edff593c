/*
 * Describes one day's opening and closing times as a plain serializable object with no constructor
 * logic. Each property just stores its field, and the serializer writes them as elements in
 * declaration order.
 */
using System;


using System.Data.SqlClient;


using System.Xml.Serialization;







/// <summary>

///Container for OfficeHoursType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class OfficeHoursType

    {

        /// <summary>
        /// DayOfWeek is free text, and nothing here checks it against a fixed set of day names.
        /// </summary>
        private string dayOfWeekField;

        private System.DateTime openTimeField;

        private System.DateTime closeTimeField;



        public string DayOfWeek

        {

            get
            {

                return this.dayOfWeekField;

            }

            set
            {

                this.dayOfWeekField = value;

            }

        }



        /// <summary>
        /// With no data type attribute, OpenTime and CloseTime are written as full date-and-time
        /// values, so a date part travels along with the time.
        /// </summary>
        public System.DateTime OpenTime

        {

            get
            {

                return this.openTimeField;

            }

            set
            {

                this.openTimeField = value;

            }

        }



        public System.DateTime CloseTime

        {

            get
            {

                return this.closeTimeField;

            }

            set
            {

                this.closeTimeField = value;

            }

        }

    }







}
