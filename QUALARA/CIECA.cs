/*
 * Wraps one message header for XML serialization. The element name written for Item comes from the
 * ItemElementName value, not from the property name. The constructor supplies a non-null header.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;



/// <summary>

///Container for CIECA entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class CIECA
    {

        private MessageHeaderType itemField;

        private ItemChoiceType20 itemElementNameField;



        public CIECA()
        {
            this.itemField = new MessageHeaderType();
        }



        /// <summary>
        /// When writing, the serializer reads ItemElementName to pick Item's element name, and when
        /// reading it sets ItemElementName, so set the choice before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]

        public MessageHeaderType Item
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



        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public ItemChoiceType20 ItemElementName
        {

            get
            {

                return this.itemElementNameField;

            }

            set
            {

                this.itemElementNameField = value;

            }

        }

    }







}
