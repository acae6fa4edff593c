/*
 * Holds one glass survey record for XML serialization. No member has an Order, so elements are
 * written in the sequence the properties are declared. The constructor pre-creates every nested
 * object and list, leaving only SurveyID null, so an unfilled instance still yields empty child
 * elements. Properties simply store and return their fields. Unlike the estimate and repair order
 * survey types, DamageLineInfo here is a single object rather than a list.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIGlassSurveyType entity types 

/// </summary>

namespace QUALARA

{
    public class CSIGlassSurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private VehicleInfoType vehicleInfoField;

        private DamageLineInfoType damageLineInfoField;

        private bool nonNewOEMPartIndField;

        private bool nonNewOEMPartIndFieldSpecified;

        private List<RepairTotalsInfoType> repairTotalsInfoField;

        private GlassInfoType glassInfoField;

        private GlassInvoiceInfoType glassInvoiceInfoField;

        private List<TechnicianType> technicianField;

        private List<TeamType> teamField;

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// After these defaults, readers of a new instance never see null for these members, and
        /// the serializer writes each one even when it is empty.
        /// </summary>
        public CSIGlassSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.teamField = new List<TeamType>();

            this.technicianField = new List<TechnicianType>();

            this.glassInvoiceInfoField = new GlassInvoiceInfoType();

            this.glassInfoField = new GlassInfoType();

            this.repairTotalsInfoField = new List<RepairTotalsInfoType>();

            this.damageLineInfoField = new DamageLineInfoType();

            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



        /// <summary>
        /// SurveyID is written first only because it is declared first; reordering the property
        /// declarations reorders the XML.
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
        /// No member here carries an explicit Order; if one is given an Order,
        /// the serializer demands Order on every member.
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
        /// Serialized as a single DamageLineInfo element holding one line, so this survey carries
        /// at most one damage line.
        /// </summary>
        public DamageLineInfoType DamageLineInfo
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



        public bool NonNewOEMPartInd
        {

            get
            {

                return this.nonNewOEMPartIndField;

            }

            set
            {

                this.nonNewOEMPartIndField = value;

            }

        }



        /// <summary>
        /// NonNewOEMPartInd is emitted only while this flag is true. Both start false, so the
        /// indicator is dropped from the output unless the caller sets both the flag and the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool NonNewOEMPartIndSpecified
        {

            get
            {

                return this.nonNewOEMPartIndFieldSpecified;

            }

            set
            {

                this.nonNewOEMPartIndFieldSpecified = value;

            }

        }



        /// <summary>
        /// Even without XmlArray, this List serializes as a wrapper element named RepairTotalsInfo,
        /// with one child per entry.
        /// </summary>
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
        /// GlassInvoiceInfo sits between GlassInfo and Technician in the output purely through
        /// declaration order.
        /// </summary>
        public GlassInvoiceInfoType GlassInvoiceInfo
        {

            get
            {

                return this.glassInvoiceInfoField;

            }

            set
            {

                this.glassInvoiceInfoField = value;

            }

        }



        /// <summary>
        /// Technician and Team are wrapped lists like RepairTotalsInfo; because the constructor
        /// never leaves them null, an empty one still produces an empty wrapper element.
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
