/*
 * Holds one vehicle row tied to a work order ID: identification, description, paint and trim
 * codes, and mileage in and out. The extra paint codes, colour-change details and unit number are
 * public fields marked OptionalField, so formatter-based deserialization of a stream without them
 * leaves them null.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Vehicle
    {
        public string VehicleUID { get; set; }
        public int VehicleID { get; set; }
        public int? WOID { get; set; }
        public string VIN { get; set; }
        public string PlateNumber { get; set; }
        public string PlateState { get; set; }
        public string Condition { get; set; }
        /// <summary>
        /// Year, Mileage and MileageOut are strings, so sorting or comparing them uses text order,
        /// not numeric order, unless the caller parses them first.
        /// </summary>
        public string Year { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Style { get; set; }
        public string Engine { get; set; }
        public string Mileage { get; set; }
        public string Color { get; set; }
        public int? Tones { get; set; }
        public int? Stages { get; set; }
        public string Options { get; set; }
        public string PaintCode { get; set; }
        public string TrimCode { get; set; }
        public string MileageOut { get; set; }

        /// <summary>
        /// This is a field rather than a property because OptionalFieldAttribute targets fields
        /// only. A missing value deserializes to null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public string PaintCode2 = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public string PaintCode3 = null;

        /// <summary>
        /// ColorChange is bool?, so null means "not recorded", which is distinct from false.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public bool? ColorChange = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public string ColorChangeDesc = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public string UnitNo = null;
    }
}
