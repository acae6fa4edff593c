namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Class to represent a file location.
    /// </summary>
    public class FileLocations
    {
        /// <summary>
        /// String key kept alongside the integer FileLocationsID.
        /// </summary>
        public string FileLocationsUID { get; set; }
        /// <summary>
        /// Autonumber ID of the file location.
        /// </summary>
        public int FileLocationsID { get; set; }
        /// <summary>
        /// Numeric representation of the type of file.
        /// </summary>
        public int? FileType { get; set; }
        /// <summary>
        /// Network file path to the folder.
        /// </summary>
        public string FileLocation { get; set; }

    }
}
