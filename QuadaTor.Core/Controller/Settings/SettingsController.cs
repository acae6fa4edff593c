namespace QuadaTor.Core.Controller.Settings
{
    public class SettingsController
    {
        private static Logging logger = new Logging(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name);

        private string _configFileNameWithNameWithPath;
        private string _configFilePath = SettingsHelper.ConfigBaseFilePath;
        private string _configFileName = "CoreSettings.xml";

        public SettingsController()
        {
            _configFileNameWithNameWithPath = string.Format("{0}{1}", _configFilePath, _configFileName);
        }
        public SettingsController(string ConfigFileName)
        {
            if (string.IsNullOrEmpty(ConfigFileName))
                throw new System.Exception("ConfigFileName is required.");
            _configFileName = ConfigFileName;
            _configFileNameWithNameWithPath = string.Format("{0}{1}", _configFilePath, _configFileName);
        }

        public string ConfigFilePath { get { return _configFilePath; } }
        public string ConfigFileNameWithPath { get { return _configFileNameWithNameWithPath; } }
        public string ConfigFileName { get { return _configFileName; } }


        public Model.CoreSettings ReadConfiguration()
        {
            Model.CoreSettings Config = null;
            SettingsHelper.CheckAndCreateConfigDirectory(_configFilePath);
            try
            {
                if (!SettingsFileExists())
                {
                    logger.Info(string.Format("File {0} doesn't exist; creating.", _configFileNameWithNameWithPath));
                    try
                    {
                        WriteConfig(new Model.CoreSettings(), _configFileNameWithNameWithPath);
                    }
                    catch
                    {
                        logger.Info(string.Format("Unable to write to configuration directory. Please ensure that {0} is writeable.", ConfigFileNameWithPath));
                    }
                }
            }
            catch (System.Exception ex)
            {
                logger.Info(string.Format("Unable to check file {0}. {1}", _configFileNameWithNameWithPath, (ex.Message == null ? "" : ex.Message)));
            }
            logger.Info(string.Format("Reading {0}", _configFileNameWithNameWithPath));
            try
            {
                Config = ReadConfig(_configFileNameWithNameWithPath);
            }
            catch
            {
                logger.Warning(string.Format("Unable to read the configuration file. Please ensure that this is readable."));
            }
            if (Config == null)
            {
                logger.Warning(string.Format("The configuration file is not in a valid format."));
            }
            return Config;
        }

        public bool WriteConfiguration(Model.CoreSettings Config)
        {
            try
            {
                WriteConfig(Config, _configFileNameWithNameWithPath);
            }
            catch (System.Exception ex)
            {
                string Msg = string.Format("Unable to write to configuration file {0}; {1}", _configFileNameWithNameWithPath, ex.Message);
                System.Console.WriteLine(Msg);
                logger.Info(Msg);
                return false;
            }
            return true;
        }
        private static void WriteConfig(Model.CoreSettings Config, string FilePath)
        {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Model.CoreSettings));
            System.IO.StreamWriter sw = new System.IO.StreamWriter(FilePath);
            ser.Serialize(sw, Config);
            sw.Close();
            sw.Dispose();
        }
        private static Model.CoreSettings ReadConfig(string FilePath)
        {
            Model.CoreSettings Config = new Model.CoreSettings();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Model.CoreSettings));
            System.IO.StreamReader reader = new System.IO.StreamReader(FilePath);

            Config = (Model.CoreSettings)ser.Deserialize(reader);
            reader.Close();
            reader.Dispose();
            return Config;
        }
        public bool SettingsFileExists()
        {
            return System.IO.File.Exists(_configFileNameWithNameWithPath);
        }
    }
}
