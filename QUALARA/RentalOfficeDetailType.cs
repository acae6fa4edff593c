/*
 * Holds the details for one rental office: its hours, a distance with its unit, and coordinates.
 * The constructor pre-creates the hours list and the coordinate object, so only UnitOfMeasure
 * starts null. Properties are plain field accessors.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;





using System.Collections.Generic;



/// <summary>

///Container for RentalOfficeDetailType entity types 

/// </summary>

namespace QUALARA

{
    public class RentalOfficeDetailType

    {

        private List<OfficeHoursType> officeHoursField;

        private decimal distanceFromOfficeField;

        private string unitOfMeasureField;

        private CoordinateInfoType coordinateInfoField;



        public RentalOfficeDetailType()
        {
            this.coordinateInfoField = new CoordinateInfoType();

            this.officeHoursField = new List<OfficeHoursType>();
        }



        /// <summary>
        /// Holds one OfficeHoursType entry per day listed; an empty list still writes an empty
        /// wrapper element.
        /// </summary>
        public List<OfficeHoursType> OfficeHours
        {

            get
            {

                return this.officeHoursField;

            }

            set
            {

                this.officeHoursField = value;

            }

        }



        /// <summary>
        /// DistanceFromOffice has no Specified companion, so it is always written, as 0 when unset.
        /// The number alone carries no unit, so read it together with UnitOfMeasure.
        /// </summary>
        public decimal DistanceFromOffice
        {

            get
            {

                return this.distanceFromOfficeField;

            }

            set
            {

                this.distanceFromOfficeField = value;

            }

        }



        public string UnitOfMeasure
        {

            get
            {

                return this.unitOfMeasureField;

            }

            set
            {

                this.unitOfMeasureField = value;

            }

        }



        public CoordinateInfoType CoordinateInfo
        {

            get
            {

                return this.coordinateInfoField;

            }

            set
            {

                this.coordinateInfoField = value;

            }

        }

    }







}
