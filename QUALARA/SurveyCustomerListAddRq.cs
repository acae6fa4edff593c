/*
 * A request message that adds survey customers: the message header plus a provider name and a list
 * of customers. Header members serialize first, then SvcProviderName, then the SurveyCustomer
 * list.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;





using System.Collections.Generic;



/// <summary>

///Container for SurveyCustomerListAddRq entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class SurveyCustomerListAddRq : MessageHeaderType
    {

        private string svcProviderNameField;

        private List<SurveyCustomerType> surveyCustomerField;



        /// <summary>
        /// Only the list is created, so SvcProviderName stays null and is omitted from the output
        /// until set.
        /// </summary>
        public SurveyCustomerListAddRq()
        {
            this.surveyCustomerField = new List<SurveyCustomerType>();
        }



        public string SvcProviderName
        {

            get
            {

                return this.svcProviderNameField;

            }

            set
            {

                this.svcProviderNameField = value;

            }

        }



        public List<SurveyCustomerType> SurveyCustomer
        {

            get
            {

                return this.surveyCustomerField;

            }

            set
            {

                this.surveyCustomerField = value;

            }

        }

    }

}
