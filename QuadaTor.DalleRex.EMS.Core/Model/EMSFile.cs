namespace QuadaTor.DalleRex.EMS.Core.Model
{
    #region Using

    using System;

    #endregion

    /// <summary>
    /// A file of an envelope
    /// </summary>
    [Serializable]
    public class EMSFile
    {
        /// <summary>
        /// Gets or sets the time the entry was made.
        /// </summary>
        public DateTime CreateTs { get; set; }

        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the file path.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Gets or sets the file type.
        /// </summary>
        public EMSFileType FileType { get; set; }
    }
}
