/*
 * Holds one property survey record for XML serialization, carrying PropertyInfo where each other
 * survey type here carries VehicleInfo. No member has an Order, so output follows declaration
 * order. The constructor fills every reference member except SurveyID with a new object or empty
 * list, so nested data can be filled directly. An unfilled instance writes empty elements. There
 * is no NonNewOEMPartInd pair, so no Specified flag governs any element.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIPropertySurveyType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class CSIPropertySurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private PropertyInfoType propertyInfoField;

        private List<DamageLineInfoType> damageLineInfoField;

        private List<RepairTotalsInfoType> repairTotalsInfoField;

        private GlassInfoType glassInfoField;

        private List<TechnicianType> technicianField;

        private List<TeamType> teamField;

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// After this, eight members are non-null and only SurveyID stays null until a caller sets
        /// it.
        /// </summary>
        public CSIPropertySurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.teamField = new List<TeamType>();

            this.technicianField = new List<TechnicianType>();

            this.glassInfoField = new GlassInfoType();

            this.repairTotalsInfoField = new List<RepairTotalsInfoType>();

            this.damageLineInfoField = new List<DamageLineInfoType>();

            this.propertyInfoField = new PropertyInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



        /// <summary>
        /// A null SurveyID is left out of the output; since nothing carries Order, moving this
        /// declaration moves the element.
        /// </summary>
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
        /// If Order is added to any member, all members must carry Order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]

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
        /// PropertyInfo takes the third position, the slot VehicleInfo holds in the other surveys.
        /// </summary>
        public PropertyInfoType PropertyInfo
        {

            get
            {

                return this.propertyInfoField;

            }

            set
            {

                this.propertyInfoField = value;

            }

        }



        /// <summary>
        /// DamageLineInfo is a list here and serializes as a wrapper with one child per line; an
        /// empty list writes an empty wrapper.
        /// </summary>
        public List<DamageLineInfoType> DamageLineInfo
        {

            get
            {

                return this.damageLineInfoField;

            }

            set
            {

                this.damageLineInfoField = value;

            }

        }



        public List<RepairTotalsInfoType> RepairTotalsInfo
        {

            get
            {

                return this.repairTotalsInfoField;

            }

            set
            {

                this.repairTotalsInfoField = value;

            }

        }



        /// <summary>
        /// GlassInfo is created by default even here, so it is written as an empty element unless
        /// the caller fills it or sets it to null.
        /// </summary>
        public GlassInfoType GlassInfo
        {

            get
            {

                return this.glassInfoField;

            }

            set
            {

                this.glassInfoField = value;

            }

        }



        /// <summary>
        /// Technician and Team follow GlassInfo in declaration order, and PaymentInfo is written
        /// after both as the last element.
        /// </summary>
        public List<TechnicianType> Technician
        {

            get
            {

                return this.technicianField;

            }

            set
            {

                this.technicianField = value;

            }

        }



        public List<TeamType> Team
        {

            get
            {

                return this.teamField;

            }

            set
            {

                this.teamField = value;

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
