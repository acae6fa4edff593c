/*
 * Holds a rental survey record with only an ID, organization levels and vehicle information,
 * serialized in Order 0 to 2. The constructor creates the vehicle object and an empty level list,
 * so only SurveyID can be null on a new instance. Unlike the other vehicle-based surveys here, it
 * carries no payment block.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIRentalSurveyType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class CSIRentalSurveyType

    {
        private string surveyIDField;
        private List<object> cSIOrganizationLevelsField;
        private VehicleInfoType vehicleInfoField;



        /// <summary>
        /// Without these two lines, VehicleInfo and the level list would be null and omitted from
        /// the output instead of written empty.
        /// </summary>
        public CSIRentalSurveyType()
        {
            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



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
        /// Ordered member. Adding more members requires Order values on all of them.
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

        /// <summary>
        /// VehicleInfo is last at Order 2, so any added member needs Order 3 or above to come after
        /// it.
        /// </summary>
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
    }
}
