namespace QuadaTor.Core.Controller.Settings
{
    public static class SettingsHelper
    {
        private static Logging logger = new Logging(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name);

        /// <summary>Returns physical path to location of CoreSettings.xml</summary>
        /// <returns>Path where QuadaTor CoreSettings.xml file is stored.</returns>
        public static string ConfigBaseFilePath = string.Format("{0}\\WeldaRel\\QuadaTor\\", System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData));
        public static bool CheckAndCreateConfigDirectory(string ConfigFilePath)
        {
            try
            {
                if (!System.IO.Directory.Exists(ConfigFilePath))
                {
                    try
                    {
                        logger.Info(string.Format("directory {0} doesn't exist; creating", ConfigFilePath));
                        System.IO.Directory.CreateDirectory(ConfigFilePath);
                        // Give users read and execute rights on the new directory
                        try
                        {
                            System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(ConfigFilePath);
                            System.Security.AccessControl.DirectorySecurity ds = info.GetAccessControl();
                            var rights = System.Security.AccessControl.FileSystemRights.ReadAndExecute;
                            ds.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule("Authenticated Users", rights, System.Security.AccessControl.AccessControlType.Allow));
                            ds.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule("Users", rights, System.Security.AccessControl.AccessControlType.Allow));
                            ds.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule("BUILTIN\\Users", rights, System.Security.AccessControl.AccessControlType.Allow));
                            info.SetAccessControl(ds);
                            return true;
                        }
                        catch (System.Exception ex)
                        {
                            logger.Info(string.Format("Unable to set permissions on directory {0}. {1}", ConfigFilePath, (ex.Message == null ? "" : ex.Message)));
                        }

                    }
                    catch (System.Exception ex)
                    {
                        logger.Info(string.Format("Unable to create directory {0}. {1}", ConfigFilePath, (ex.Message == null ? "" : ex.Message)));
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (System.Exception ex)
            {
                logger.Info(string.Format("Unable to check for directory {0}. {1}", ConfigFilePath, (ex.Message == null ? "" : ex.Message)));
            }
            // If you get to here, something went wrong and we couldn't verify/create the directory, or set permissions.
            return false;
        }

    }
}
