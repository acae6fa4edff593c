namespace QuadaTor.DalleRex.EMS.Core.Controller
{
    #region Using

    using QuadaTor.DalleRex.EMS.Core.Model;
    using QUALARA.Common;
    using System;
    using System.IO;
    using System.Security.AccessControl;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// File Queue controller
    /// </summary>
    public class UploadsController
    {
        #region Member Variables

        /// <summary>
        /// Logger
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        /// <summary>
        /// The current working directory
        /// </summary>
        private string CurrentWorkingDirectory;

        /// <summary>
        /// The current file queue file path
        /// </summary>
        private string CurrentFileQueueFileName;

        /// <summary>
        /// The file queue file name
        /// </summary>
        private string fileQueueFileName;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadsController" /> class.
        /// </summary>
        public UploadsController()
        {
            this.fileQueueFileName = "DalleRex.EMS.Uploads.xml";
            this.CurrentWorkingDirectory = string.Format(@"{0}\{1}\{2}\", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"WeldaRel", @"QuadaTor");
            this.CurrentFileQueueFileName = string.Format(@"{0}{1}", this.CurrentWorkingDirectory, this.fileQueueFileName);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadsController" /> class.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        public UploadsController(string FileName)
        {
            this.CurrentWorkingDirectory = string.Format(@"{0}\{1}\{2}\", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"WeldaRel", @"QuadaTor");
            this.CurrentFileQueueFileName = string.Format(@"{0}{1}", this.CurrentWorkingDirectory, FileName);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the file queue file path.
        /// </summary>
        /// <value>The file queue file path.</value>
        public string FileQueueFilePath
        {
            get { return this.CurrentFileQueueFileName; }
        }

        /// <summary>
        /// Gets the file queue working directory.
        /// </summary>
        /// <value>The file queue working directory.</value>
        public string FileQueueWorkingDirectory
        {
            get { return this.CurrentWorkingDirectory; }
        }

        /// <summary>
        /// Gets the file queue file name.
        /// </summary>
        /// <value>The file queue file name.</value>
        public string FileQueueFileName
        {
            get { return this.CurrentFileQueueFileName; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the file queue.
        /// </summary>
        /// <returns>Uploads</returns>
        public Uploads ReadUploads()
        {
            Uploads fileQueue = null;

            // Create the current working directory.
            try
            {
                if (!Directory.Exists(this.CurrentWorkingDirectory))
                {
                    // Try to create the directory.
                    try
                    {
                        logger.Info(string.Format("directory {0} doesn't exist; creating", this.CurrentWorkingDirectory));
                        Directory.CreateDirectory(this.CurrentWorkingDirectory);

                        // Set Directory Permissions
                        try
                        {
                            DirectoryInfo info = new DirectoryInfo(this.CurrentWorkingDirectory);
                            DirectorySecurity dSecurity = info.GetAccessControl();
                            FileSystemRights ReadAndExecute = FileSystemRights.ReadAndExecute;
                            dSecurity.AddAccessRule(new FileSystemAccessRule("Authenticated Users", ReadAndExecute, AccessControlType.Allow));
                            dSecurity.AddAccessRule(new FileSystemAccessRule("Users", ReadAndExecute, AccessControlType.Allow));
                            dSecurity.AddAccessRule(new FileSystemAccessRule(@"BUILTIN\Users", ReadAndExecute, AccessControlType.Allow));
                            info.SetAccessControl(dSecurity);
                        }
                        catch (Exception ex)
                        {
                            logger.Info(string.Format("Unable to set permissions on directory {0}. {1}", this.CurrentWorkingDirectory, ex.Message == null ? "" : ex.Message));
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Info(string.Format("Unable to create directory {0}. {1}", this.CurrentWorkingDirectory, ex.Message == null ? "" : ex.Message));
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Info(string.Format("Unable to check for directory {0}. {1}", this.CurrentWorkingDirectory, ex.Message == null ? "" : ex.Message));
            }

            // Create the file queue file.
            if (!File.Exists(this.CurrentFileQueueFileName))
            {
                logger.Info(string.Format("File {0} doesn't exist; creating.", this.CurrentFileQueueFileName));
                fileQueue = new Uploads();

                try
                {
                    WriteUploads(fileQueue, this.CurrentFileQueueFileName);
                }
                catch (Exception)
                {
                    logger.Info("Unable to write to file Queue. Please ensure that this is writeable.");
                }
            }

            // Read the file.
            logger.Info(string.Format("Reading {0}", this.CurrentFileQueueFileName));
            try
            {
                fileQueue = ReadUploads(this.CurrentFileQueueFileName);
            }
            catch (Exception)
            {
                logger.Warning(string.Format("Unable to read the file queue file. Please ensure that this is readable.", this.CurrentFileQueueFileName));
            }

            if (fileQueue == null)
            {
                logger.Warning(string.Format("The file queue file is not in a valid format.", this.CurrentFileQueueFileName));
            }

            return fileQueue;
        }

        /// <summary>
        /// Writes the file queue.
        /// </summary>
        /// <param name="fileQueue">The file queue.</param>
        /// <returns>bool</returns>
        public bool WriteUploads(Uploads fileQueue)
        {
            try
            {
                WriteUploads(fileQueue, this.CurrentFileQueueFileName);
            }
            catch (Exception ex)
            {
                logger.Info(string.Format("Unable to write to file queue file {0}; {1}", this.CurrentFileQueueFileName, ex.Message));
                return false;
            }

            return true;
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Writes the file queue.
        /// </summary>
        /// <param name="fileQueue">The file queue.</param>
        /// <param name="FilePath">The file path.</param>
        private static void WriteUploads(Uploads fileQueue, string FilePath)
        {
            XmlSerializer writer = new XmlSerializer(typeof(Uploads));

            StreamWriter file = new StreamWriter(FilePath);
            writer.Serialize(file, fileQueue);

            file.Close();
            file.Dispose();
        }

        /// <summary>
        /// Reads the file queue.
        /// </summary>
        /// <param name="FilePath">File path</param>
        /// <returns>Uploads</returns>
        private Uploads ReadUploads(string FilePath)
        {
            Uploads fileQueue = new Uploads();
            XmlSerializer reader = new XmlSerializer(typeof(Uploads));
            StreamReader file = new StreamReader(FilePath);
            fileQueue = (Uploads)reader.Deserialize(file);

            file.Close();
            file.Dispose();

            return fileQueue;
        }
        #endregion
    }
}
