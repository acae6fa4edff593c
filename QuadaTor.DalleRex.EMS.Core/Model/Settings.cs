namespace QuadaTor.DalleRex.EMS.Core.Model
{
    #region Using

    using System;
    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// DalleRex.EMS settings, read from and written to the settings file
    /// </summary>
    [Serializable]
    public class Settings
    {
        /// <summary>
        /// Gets or sets the AW EMS web service credentials.
        /// </summary>
        public ServiceSettings ServiceSettings { get; set; } = new ServiceSettings();

        /// <summary>
        /// Gets or sets the folders watched for envelopes.
        /// </summary>
        public List<EMSDirectory> EMSDirectoryList { get; set; } = new List<EMSDirectory>();

        /// <summary>
        /// Gets or sets the name of the uploads file.
        /// </summary>
        public string EMSFileListName { get; set; } = "DalleRex.EMS.Uploads.xml";

        /// <summary>
        /// Gets or sets the time between two retry passes, in milliseconds.
        /// </summary>
        public int EMSUploadRetryQueueInterval { get; set; } = 300000;

        /// <summary>
        /// Gets or sets the age in days past which files are neither sent at start nor kept on the uploaded list.
        /// </summary>
        public int EMSUploadIgnoreFilesOlderThanDays { get; set; } = 7;

        /// <summary>
        /// Gets or sets the number of tries after which a file is no longer retried.
        /// </summary>
        public int EMSUploadMaxTryCount { get; set; } = 3;

        /// <summary>
        /// Gets or sets the wait before a new envelope is read, in milliseconds.
        /// </summary>
        public int EMSWaitBeforeProcessingMS { get; set; } = 5000;

        /// <summary>
        /// Gets or sets the time allowed for one transfer, in milliseconds.
        /// </summary>
        public int EMSTransferTimeoutMS { get; set; } = 30000;
    }

    /// <summary>
    /// AW EMS web service credentials
    /// </summary>
    [Serializable]
    public class ServiceSettings
    {
        /// <summary>
        /// Gets or sets the application token.
        /// </summary>
        public string WebServiceAppToken { get; set; }

        /// <summary>
        /// Gets or sets the application password.
        /// </summary>
        public string WebServiceAppPassword { get; set; }

        /// <summary>
        /// Gets or sets the shop token.
        /// </summary>
        public string WebServiceShopToken { get; set; }
    }

    /// <summary>
    /// A watched folder
    /// </summary>
    [Serializable]
    public class EMSDirectory
    {
        /// <summary>
        /// Gets or sets the folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the date the folder was added to the settings.
        /// </summary>
        public DateTime AddedDate { get; set; }
    }
}
