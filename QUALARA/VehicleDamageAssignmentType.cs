/*
 * Bundles a vehicle damage assignment: estimator IDs, vehicle details, primary and secondary
 * prior-damage points of impact, glass details, optional storage and towing amounts, and memo
 * text. The constructor creates every reference member and list, so each child is non-null by
 * default and is written as an element even when empty unless set to null. StorageAmt and
 * TowingAmt use XmlIgnore'd Specified flags, so XmlSerializer writes each amount only when its
 * flag is true and sets the flag when it reads the element.
 */
namespace QUALARA
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class VehicleDamageAssignmentType
    {

        private EstimatorIDsTypeType estimatorIDsField;

        private VehicleInfoType vehicleInfoField;

        /// <summary>
        /// The primary point of impact is one object while the secondary ones are a list; nothing
        /// stops the same point from appearing in both.
        /// </summary>
        private PointOfImpactType primaryPriorDamagePOIField;

        private List<PointOfImpactType> secondaryPriorDamagePOIField;

        private GlassInfoType glassInfoField;

        private decimal storageAmtField;

        private bool storageAmtFieldSpecified;

        private decimal towingAmtField;

        private bool towingAmtFieldSpecified;

        /// <summary>
        /// Holds any number of memo lines, unlike AdjusterMemo, which is a single string.
        /// </summary>
        private List<string> assignmentMemoField;

        private string adjusterMemoField;

        public VehicleDamageAssignmentType()
        {
            this.assignmentMemoField = new List<string>();
            this.glassInfoField = new GlassInfoType();
            this.secondaryPriorDamagePOIField = new List<PointOfImpactType>();
            this.primaryPriorDamagePOIField = new PointOfImpactType();
            this.vehicleInfoField = new VehicleInfoType();
            this.estimatorIDsField = new EstimatorIDsTypeType();
        }

        public EstimatorIDsTypeType EstimatorIDs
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

        public PointOfImpactType PrimaryPriorDamagePOI
        {
            get
            {
                return this.primaryPriorDamagePOIField;
            }
            set
            {
                this.primaryPriorDamagePOIField = value;
            }
        }

        public List<PointOfImpactType> SecondaryPriorDamagePOI
        {
            get
            {
                return this.secondaryPriorDamagePOIField;
            }
            set
            {
                this.secondaryPriorDamagePOIField = value;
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

        public decimal StorageAmt
        {
            get
            {
                return this.storageAmtField;
            }
            set
            {
                this.storageAmtField = value;
            }
        }

        /// <summary>
        /// Set to true together with StorageAmt; for example, a storage charge of 150 with this
        /// flag false leaves no StorageAmt element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool StorageAmtSpecified
        {
            get
            {
                return this.storageAmtFieldSpecified;
            }
            set
            {
                this.storageAmtFieldSpecified = value;
            }
        }

        public decimal TowingAmt
        {
            get
            {
                return this.towingAmtField;
            }
            set
            {
                this.towingAmtField = value;
            }
        }

        /// <summary>
        /// Independent of StorageAmtSpecified, so either amount can be sent alone.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TowingAmtSpecified
        {
            get
            {
                return this.towingAmtFieldSpecified;
            }
            set
            {
                this.towingAmtFieldSpecified = value;
            }
        }

        public List<string> AssignmentMemo
        {
            get
            {
                return this.assignmentMemoField;
            }
            set
            {
                this.assignmentMemoField = value;
            }
        }

        public string AdjusterMemo
        {
            get
            {
                return this.adjusterMemoField;
            }
            set
            {
                this.adjusterMemoField = value;
            }
        }
    }
}
