/*
 * Describes one office in a rental office list: its rank, party details, detail block, service
 * area and the vehicle classes offered. The constructor creates every reference member except
 * Rank, so nested data can be filled without null checks. Properties only store and return their
 * fields.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;





using System.Collections.Generic;



/// <summary>

///Container for RentalOfficesType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class RentalOfficesType

    {

        /// <summary>
        /// Rank is stored as text, and nothing here orders the offices by it.
        /// </summary>
        private string rankField;

        private GenericPartyType rentalOfficeField;

        private RentalOfficeDetailType rentalOfficeDetailField;

        private SvcAreaType serviceAreaField;

        private List<VehicleClassInfoType> vehicleClassInfoField;



        /// <summary>
        /// The detail object pre-creates its own hours list and coordinates in turn, so a new entry
        /// holds empty objects two levels deep.
        /// </summary>
        public RentalOfficesType()
        {
            this.vehicleClassInfoField = new List<VehicleClassInfoType>();

            this.serviceAreaField = new SvcAreaType();

            this.rentalOfficeDetailField = new RentalOfficeDetailType();

            this.rentalOfficeField = new GenericPartyType();
        }



        public string Rank
        {

            get
            {

                return this.rankField;

            }

            set
            {

                this.rankField = value;

            }

        }



        public GenericPartyType RentalOffice
        {

            get
            {

                return this.rentalOfficeField;

            }

            set
            {

                this.rentalOfficeField = value;

            }

        }



        public RentalOfficeDetailType RentalOfficeDetail
        {

            get
            {

                return this.rentalOfficeDetailField;

            }

            set
            {

                this.rentalOfficeDetailField = value;

            }

        }



        public SvcAreaType ServiceArea
        {

            get
            {

                return this.serviceAreaField;

            }

            set
            {

                this.serviceAreaField = value;

            }

        }



        /// <summary>
        /// Lists each vehicle class with its rates; an empty list still serializes as an empty
        /// wrapper.
        /// </summary>
        public List<VehicleClassInfoType> VehicleClassInfo
        {

            get
            {

                return this.vehicleClassInfoField;

            }

            set
            {

                this.vehicleClassInfoField = value;

            }

        }

    }







}
