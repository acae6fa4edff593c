/*
 * Holds a minimal survey record made of an ID, organization levels, vehicle information and
 * payment information, written as XML in Order 0 to 3. The constructor pre-creates the level list,
 * vehicle object and payment object, so only SurveyID starts null. Its members and Order values
 * match CSITowingSurveyType one for one.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIOtherSurveyType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class CSIOtherSurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private VehicleInfoType vehicleInfoField;

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// Pre-creating these three members means a fresh instance writes empty VehicleInfo and
        /// PaymentInfo elements and an empty CSIOrganizationLevels wrapper.
        /// </summary>
        public CSIOtherSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



        /// <summary>
        /// SurveyID is omitted from the output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string SurveyID
        {

            get
            {

                return this.surveyIDField;

            }

            set
            {

                this.surveyIDField = value;

            }

        }



        /// <summary>
        /// All members are explicitly ordered. Adding members requires giving them Order values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]

        [System.Xml.Serialization.XmlArrayItemAttribute("CSIOrganizationLevel", IsNullable = false)]

        public List<object> CSIOrganizationLevels
        {

            get
            {

                return this.cSIOrganizationLevelsField;

            }

            set
            {

                this.cSIOrganizationLevelsField = value;

            }

        }



        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public VehicleInfoType VehicleInfo
        {

            get
            {

                return this.vehicleInfoField;

            }

            set
            {

                this.vehicleInfoField = value;

            }

        }



        /// <summary>
        /// PaymentInfo is last at Order 3, the highest value in use, so a new trailing member takes
        /// Order 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public PaymentInfoType PaymentInfo
        {

            get
            {

                return this.paymentInfoField;

            }

            set
            {

                this.paymentInfoField = value;

            }

        }

    }







}
