/*
 * Holds descriptive data about an application and its database as plain get/set properties for XML
 * serialization: four text members and one DateTime. A DateTime can't be null, so the
 * DatabaseDateTimeSpecified flag tells XmlSerializer whether DatabaseDateTime is present. When the
 * flag is false the element is left out on write, and the serializer sets the flag to true when it
 * reads the element.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class ApplicationInfoType
    {

        private string applicationTypeField;

        private string applicationNameField;

        private string applicationVerField;

        private string databaseVerField;

        /// <summary>
        /// Defaults to DateTime.MinValue when never set; that value is only written if the matching
        /// flag is true.
        /// </summary>
        private System.DateTime databaseDateTimeField;

        private bool databaseDateTimeFieldSpecified;

        public string ApplicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
            }
        }

        public string ApplicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
            }
        }

        public string ApplicationVer
        {
            get
            {
                return this.applicationVerField;
            }
            set
            {
                this.applicationVerField = value;
            }
        }

        public string DatabaseVer
        {
            get
            {
                return this.databaseVerField;
            }
            set
            {
                this.databaseVerField = value;
            }
        }

        public System.DateTime DatabaseDateTime
        {
            get
            {
                return this.databaseDateTimeField;
            }
            set
            {
                this.databaseDateTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DatabaseDateTimeSpecified
        {
            get
            {
                return this.databaseDateTimeFieldSpecified;
            }
            set
            {
                this.databaseDateTimeFieldSpecified = value;
            }
        }
    }
}
