/*
 * Holds one estimate survey record as an XML-serializable object whose elements are written in the
 * fixed sequence set by each member's Order, from 0 to 8. The constructor creates every nested
 * object and list, leaving only the two strings null. As a result a fresh instance serializes with
 * empty elements and empty wrappers instead of leaving them out. Every property is a bare field
 * accessor with no checks, and the serializer walks them in Order. NonNewOEMPartInd is written
 * only when its companion Specified flag is true.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;

using System.Collections.Generic;



/// <summary>

///Container for CSIEstimateSurveyType entity types 

/// </summary>

namespace QUALARA

{
    public class CSIEstimateSurveyType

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

        private PaymentInfoType paymentInfoField;



        /// <summary>
        /// These reference members start non-null, so callers can add list items or set nested
        /// fields without null checks. Replacing one through its setter with null makes the
        /// serializer omit that element.
        /// </summary>
        public CSIEstimateSurveyType()
        {
            this.paymentInfoField = new PaymentInfoType();

            this.glassInfoField = new GlassInfoType();

            this.repairTotalsInfoField = new List<RepairTotalsInfoType>();

            this.damageLineInfoField = new List<DamageLineInfoType>();

            this.vehicleInfoField = new VehicleInfoType();

            this.cSIOrganizationLevelsField = new List<object>();
        }



        /// <summary>
        /// SurveyID starts null and is left out of the output until set, because the element is not
        /// marked nullable.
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
        /// Order = 1 on this member; every element member carries an Order. XmlSerializer requires Order on all members once any
        /// member uses it, so adding members without Order causes a serializer construction error.
        /// Items are wrapped under CSIOrganizationLevels as CSIOrganizationLevel elements. Items
        /// typed as object need known types at serialization time.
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
        /// Written as a DamageLineInfo wrapper element. With no XmlArrayItem name given, its
        /// children take the item type's default XML name, and an empty list writes an empty
        /// wrapper.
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
        /// A bool defaults to false, so an unset value and an explicit false look the same here;
        /// only the Specified flag below separates them in the output.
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
        /// The serializer checks this flag before writing NonNewOEMPartInd, and reading a document
        /// that contains the element sets it to true. Example: NonNewOEMPartInd = true with this
        /// flag true writes the element, while the same value with the flag left false writes
        /// nothing.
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
        /// RepairTotalsInfo is wrapped in the same way as DamageLineInfo, with one child per totals
        /// entry.
        /// </summary>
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
        /// EstimatorIDs is a single string element, not a list, so several IDs can only travel
        /// inside one value.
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
        /// PaymentInfo ends the sequence at Order 8, so a member added after it needs Order 9 or
        /// higher to be written last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]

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
