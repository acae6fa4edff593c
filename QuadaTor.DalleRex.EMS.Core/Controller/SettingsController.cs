namespace QuadaTor.DalleRex.EMS.Core.Controller
{
    #region Using

    using QuadaTor.DalleRex.EMS.Core.Model;
    using QUALARA.Common;
    using System;
    using System.IO;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// DalleRex.EMS settings file controller
    /// </summary>
    public class SettingsController
    {
        /// <summary>
        /// The logger
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        private string configFileNameWithPath;
        private string configFilePath = SettingsHelper.ConfigBaseFilePath;
        private string configFileName = "DalleRex.EMS.Settings.xml";

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsController" /> class.
        /// </summary>
        public SettingsController()
        {
            this.configFileNameWithPath = string.Format("{0}{1}", this.configFilePath, this.configFileName);
        }

        public string ConfigFilePath { get { return this.configFilePath; } }

        public string ConfigFileNameWithPath { get { return this.configFileNameWithPath; } }

        public string ConfigFileName { get { return this.configFileName; } }

        /// <summary>
        /// Reads the settings file, writing one with the defaults first when it is missing.
        /// </summary>
        /// <returns>Settings, or null when the file cannot be read</returns>
        public Settings ReadConfiguration()
        {
            Settings config = null;
            SettingsHelper.CheckAndCreateConfigDirectory(this.configFilePath);
            try
            {
                if (!File.Exists(this.configFileNameWithPath))
                {
                    logger.Info(string.Format("File {0} doesn't exist; creating.", this.configFileNameWithPath));
                    try
                    {
                        WriteConfig(new Settings(), this.configFileNameWithPath);
                    }
                    catch
                    {
                        logger.Info(string.Format("Unable to write to configuration directory. Please ensure that {0} is writeable.", this.configFileNameWithPath));
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Info(string.Format("Unable to check file {0}. {1}", this.configFileNameWithPath, ex.Message == null ? "" : ex.Message));
            }

            logger.Info(string.Format("Reading {0}", this.configFileNameWithPath));
            try
            {
                config = ReadConfig(this.configFileNameWithPath);
            }
            catch
            {
                logger.Warning("Unable to read the configuration file. Please ensure that this is readable.");
            }

            if (config == null)
            {
                logger.Warning("The configuration file is not in a valid format.");
            }

            return config;
        }

        private static void WriteConfig(Settings config, string filePath)
        {
            XmlSerializer writer = new XmlSerializer(typeof(Settings));
            using (StreamWriter file = new StreamWriter(filePath))
            {
                writer.Serialize(file, config);
            }
        }

        private static Settings ReadConfig(string filePath)
        {
            XmlSerializer reader = new XmlSerializer(typeof(Settings));
            using (StreamReader file = new StreamReader(filePath))
            {
                return (Settings)reader.Deserialize(file);
            }
        }
    }
}
