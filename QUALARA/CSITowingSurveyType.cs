/*
 * Holds a towing survey record with an ID, organization levels, vehicle information and payment
 * information, written in Order 0 to 3. The constructor pre-creates the three container members,
 * so only SurveyID starts null. The member set and Order values are the same as those of
 * CSIOtherSurveyType.
 */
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
    public class CSITowingSurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private VehicleInfoType vehicleInfoField;

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// Because these start non-null, a new instance writes empty PaymentInfo and VehicleInfo
        /// elements and an empty level wrapper.
        /// </summary>
        public CSITowingSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



        /// <summary>
        /// SurveyID is written first and left out of the output while null.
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
        /// Ordered member. Adding members requires Order on all of them.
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
        /// PaymentInfo closes the sequence at Order 3 and is written as an empty element unless the
        /// caller fills it or sets it to null.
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
