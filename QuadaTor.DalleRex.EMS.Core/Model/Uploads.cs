namespace QuadaTor.DalleRex.EMS.Core.Model
{
    #region Using

    using System;
    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Upload and retry lists, kept in the uploads file
    /// </summary>
    [Serializable]
    public class Uploads
    {
        /// <summary>
        /// Gets or sets the files waiting for another try.
        /// </summary>
        public List<FileListItem> RetryFileList { get; set; } = new List<FileListItem>();

        /// <summary>
        /// Gets or sets the files uploaded.
        /// </summary>
        public List<FileListItem> UploadedFileList { get; set; } = new List<FileListItem>();
    }

    /// <summary>
    /// An entry of the upload or retry list
    /// </summary>
    [Serializable]
    public class FileListItem
    {
        /// <summary>
        /// Gets or sets the envelope path.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the time of the successful upload.
        /// </summary>
        public DateTime? UploadTs { get; set; }

        /// <summary>
        /// Gets or sets the number of tries.
        /// </summary>
        public int UploadAttemptCount { get; set; }

        /// <summary>
        /// Gets or sets the message of the last failed try.
        /// </summary>
        public string UploadLastMessage { get; set; }
    }
}
