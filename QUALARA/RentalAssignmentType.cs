/*
 * Groups a rental assignment: the vehicle's description, the rental vehicle's description, the
 * rental terms and a list of extra charges. The constructor creates every member, including two
 * separate VehicleDescType instances, so none is null by default and each is serialized even when
 * left empty.
 */
namespace QUALARA
{
    using System.Collections.Generic;

    public class RentalAssignmentType
    {

        /// <summary>
        /// Kept apart from RentalVehicleDesc; the two are distinct objects, so filling one never
        /// affects the other.
        /// </summary>
        private VehicleDescType vehicleDescField;

        private VehicleDescType rentalVehicleDescField;

        private RentalInfoType rentalInfoField;

        private List<AdditionalRentalChargesType> additionalRentalChargesField;

        public RentalAssignmentType()
        {
            this.additionalRentalChargesField = new List<AdditionalRentalChargesType>();
            this.rentalInfoField = new RentalInfoType();
            this.rentalVehicleDescField = new VehicleDescType();
            this.vehicleDescField = new VehicleDescType();
        }

        public VehicleDescType VehicleDesc
        {
            get
            {
                return this.vehicleDescField;
            }
            set
            {
                this.vehicleDescField = value;
            }
        }

        public VehicleDescType RentalVehicleDesc
        {
            get
            {
                return this.rentalVehicleDescField;
            }
            set
            {
                this.rentalVehicleDescField = value;
            }
        }

        public RentalInfoType RentalInfo
        {
            get
            {
                return this.rentalInfoField;
            }
            set
            {
                this.rentalInfoField = value;
            }
        }

        /// <summary>
        /// Starts empty; an empty list means no extra charges, and assigning null drops the charges
        /// from the output.
        /// </summary>
        public List<AdditionalRentalChargesType> AdditionalRentalCharges
        {
            get
            {
                return this.additionalRentalChargesField;
            }
            set
            {
                this.additionalRentalChargesField = value;
            }
        }
    }
}
