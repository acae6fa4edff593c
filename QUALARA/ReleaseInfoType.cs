/*
 * Records a vehicle release with an optional release date, a memo and a pay-on-release
 * instructions code. The date is the only value-type member and so the only one with a Specified
 * flag; the two strings are omitted when null.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class ReleaseInfoType
    {

        private System.DateTime vehicleReleaseDateField;

        private bool vehicleReleaseDateFieldSpecified;

        private string vehicleReleaseMemoField;

        private string payOnReleaseInstructionsCodeField;

        public System.DateTime VehicleReleaseDate
        {
            get
            {
                return this.vehicleReleaseDateField;
            }
            set
            {
                this.vehicleReleaseDateField = value;
            }
        }

        /// <summary>
        /// Must be true for VehicleReleaseDate to be written; XmlSerializer sets it when reading a
        /// document that contains the date.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool VehicleReleaseDateSpecified
        {
            get
            {
                return this.vehicleReleaseDateFieldSpecified;
            }
            set
            {
                this.vehicleReleaseDateFieldSpecified = value;
            }
        }

        public string VehicleReleaseMemo
        {
            get
            {
                return this.vehicleReleaseMemoField;
            }
            set
            {
                this.vehicleReleaseMemoField = value;
            }
        }

        public string PayOnReleaseInstructionsCode
        {
            get
            {
                return this.payOnReleaseInstructionsCodeField;
            }
            set
            {
                this.payOnReleaseInstructionsCodeField = value;
            }
        }
    }
}
