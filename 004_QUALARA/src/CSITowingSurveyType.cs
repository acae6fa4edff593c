using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSITowingSurveyType entity types 

/// </summary>

/// 

namespace QUALARA

{
    /// <summary>
    /// Towing job survey, with the same shape as CSIOtherSurveyType.
    /// </summary>
    public class CSITowingSurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private VehicleInfoType vehicleInfoField;

        private PaymentInfoType paymentInfoField;



        public CSITowingSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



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
        /// Sole ordered member. Adding members requires Order on all of them.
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
