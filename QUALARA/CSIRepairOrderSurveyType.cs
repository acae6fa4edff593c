/*
 * Holds the fullest survey record, written as XML in Order 0 through 11. It has every member of
 * the estimate survey plus repair order, technician and team data. The constructor creates every
 * nested object and list, leaving only SurveyID and EstimatorIDs null, so callers can add items
 * straight away. An unfilled instance writes empty elements and wrappers. Properties are bare
 * field accessors. NonNewOEMPartInd is controlled by its Specified flag, and each list member
 * serializes as a wrapper element with one child per entry.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIRepairOrderSurveyType entity types 

/// </summary>

namespace QUALARA

{
    public class CSIRepairOrderSurveyType

    {

        private string surveyIDField;

        private List<object> cSIOrganizationLevelsField;

        private VehicleInfoType vehicleInfoField;

        private List<DamageLineInfoType> damageLineInfoField;

        private bool nonNewOEMPartIndField;

        private bool nonNewOEMPartIndFieldSpecified;

        private List<RepairTotalsInfoType> repairTotalsInfoField;

        private string estimatorIDsField;

        private GlassInfoType glassInfoField;

        private RepairOrderInfoType repairOrderInfoField;

        private List<TechnicianType> technicianField;

        private List<TeamType> teamField;

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// Nine members are pre-created here, while the two strings and the bool pair keep their
        /// defaults of null and false.
        /// </summary>
        public CSIRepairOrderSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.teamField = new List<TeamType>();

            this.technicianField = new List<TechnicianType>();

            this.repairOrderInfoField = new RepairOrderInfoType();

            this.glassInfoField = new GlassInfoType();

            this.repairTotalsInfoField = new List<RepairTotalsInfoType>();

            this.damageLineInfoField = new List<DamageLineInfoType>();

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
        /// Entries are typed as object, so each runtime type must be a primitive or a type the
        /// serializer was told about; any other type makes serialization fail. Entries are written
        /// as CSIOrganizationLevel elements.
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
        /// DamageLineInfo is one wrapper element at Order 3, placed between VehicleInfo and the
        /// indicator.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]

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



        /// <summary>
        /// Setting only this value changes nothing in the output until NonNewOEMPartIndSpecified is
        /// also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]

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
        /// Reading a document that has the NonNewOEMPartInd element sets this to true. A document
        /// without the element leaves both the flag and the value false.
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



        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]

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
        /// EstimatorIDs is a single string element, so any several IDs travel inside one value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]

        public string EstimatorIDs
        {

            get
            {

                return this.estimatorIDsField;

            }

            set
            {

                this.estimatorIDsField = value;

            }

        }



        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]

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
        /// RepairOrderInfo takes Order 8, the position PaymentInfo holds in the estimate survey;
        /// here PaymentInfo comes after Technician and Team.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]

        public RepairOrderInfoType RepairOrderInfo
        {

            get
            {

                return this.repairOrderInfoField;

            }

            set
            {

                this.repairOrderInfoField = value;

            }

        }



        /// <summary>
        /// Technician and Team each carry XmlArray with an Order, so each becomes a wrapper element
        /// whose entries take their type's default element name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]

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



        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]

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



        /// <summary>
        /// Order 11 is the highest in use, so a new trailing member needs Order 12 or higher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]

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
