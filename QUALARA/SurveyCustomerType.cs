/*
 * Holds one survey customer entry: document, application, event and admin information plus two
 * untyped items. The constructor creates the four typed members, while Item and Item1 start null
 * and are omitted until set. SurveyCustomerListAddRq holds a list of these entries.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;








/// <summary>

///Container for SurveyCustomerType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class SurveyCustomerType

    {
        private DocumentInfoType documentInfoField;

        private ApplicationInfoType applicationInfoField;

        private EventInfoType eventInfoField;

        private AdminInfoType adminInfoField;

        /// <summary>
        /// Item and Item1 are typed as object, and no attribute limits what they can hold, so any
        /// value is accepted in code.
        /// </summary>
        private object itemField;

        private object item1Field;



        public SurveyCustomerType()
        {
            this.adminInfoField = new AdminInfoType();

            this.eventInfoField = new EventInfoType();

            this.applicationInfoField = new ApplicationInfoType();

            this.documentInfoField = new DocumentInfoType();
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



        public ApplicationInfoType ApplicationInfo
        {

            get
            {

                return this.applicationInfoField;

            }

            set
            {

                this.applicationInfoField = value;

            }

        }



        public EventInfoType EventInfo
        {

            get
            {

                return this.eventInfoField;

            }

            set
            {

                this.eventInfoField = value;

            }

        }



        public AdminInfoType AdminInfo
        {

            get
            {

                return this.adminInfoField;

            }

            set
            {

                this.adminInfoField = value;

            }

        }



        /// <summary>
        /// The serializer writes Item with an xsi:type naming its runtime type. Primitive values
        /// such as strings are accepted, while a custom type the serializer was not told about
        /// makes serialization fail.
        /// </summary>
        public object Item
        {

            get
            {

                return this.itemField;

            }

            set
            {

                this.itemField = value;

            }

        }



        /// <summary>
        /// Item1 follows the same rules as Item and is written after it.
        /// </summary>
        public object Item1
        {

            get
            {

                return this.item1Field;

            }

            set
            {

                this.item1Field = value;

            }

        }

    }

}
