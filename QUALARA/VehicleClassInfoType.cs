/*
 * Describes one vehicle class an office offers, with its daily rate, rate code, optional hourly
 * late charge and an example. There is no constructor, so every string starts null and both
 * decimals start at 0. Only the late charge has a Specified flag, which makes it the one value the
 * serializer can leave out.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;




using System.Xml;




/// <summary>

///Container for VehicleClassInfoType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class VehicleClassInfoType

    {

        private string vehicleClassField;

        private decimal vehicleClassDailyRateField;

        private string vehicleClassDailyRateCodeField;

        private decimal vehicleClassHourlyLateChargeField;

        private bool vehicleClassHourlyLateChargeFieldSpecified;

        private string vehicleClassExampleField;



        public string VehicleClass
        {

            get
            {

                return this.vehicleClassField;

            }

            set
            {

                this.vehicleClassField = value;

            }

        }



        /// <summary>
        /// VehicleClassDailyRate is always written, so an unset rate appears as 0 rather than being
        /// omitted.
        /// </summary>
        public decimal VehicleClassDailyRate
        {

            get
            {

                return this.vehicleClassDailyRateField;

            }

            set
            {

                this.vehicleClassDailyRateField = value;

            }

        }



        public string VehicleClassDailyRateCode
        {

            get
            {

                return this.vehicleClassDailyRateCodeField;

            }

            set
            {

                this.vehicleClassDailyRateCodeField = value;

            }

        }



        /// <summary>
        /// Setting VehicleClassHourlyLateCharge alone does not put it in the output;
        /// VehicleClassHourlyLateChargeSpecified must be true as well.
        /// </summary>
        public decimal VehicleClassHourlyLateCharge
        {

            get
            {

                return this.vehicleClassHourlyLateChargeField;

            }

            set
            {

                this.vehicleClassHourlyLateChargeField = value;

            }

        }



        /// <summary>
        /// Starts false, and the serializer sets it to true when reading a document that contains
        /// the late charge, letting callers tell an absent charge from a charge of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool VehicleClassHourlyLateChargeSpecified
        {

            get
            {

                return this.vehicleClassHourlyLateChargeFieldSpecified;

            }

            set
            {

                this.vehicleClassHourlyLateChargeFieldSpecified = value;

            }

        }



        public string VehicleClassExample
        {

            get
            {

                return this.vehicleClassExampleField;

            }

            set
            {

                this.vehicleClassExampleField = value;

            }

        }

    }







}
