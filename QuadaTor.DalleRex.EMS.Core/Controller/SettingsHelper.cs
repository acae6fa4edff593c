/*
 * Ensures a configuration directory exists, creating it when absent and adding read-and-execute
 * rules for three user group names. Failures at each stage are caught and logged at Info level
 * instead of thrown, and the outcome is reported as a bool. ConfigBaseFilePath gives a shared base
 * path under the common application data folder, ending in a directory separator.
 */
namespace QuadaTor.DalleRex.EMS.Core.Controller
{
    #region Using

    using QUALARA.Common;
    using System;
    using System.IO;
    using System.Security.AccessControl;

    #endregion

    /// <summary>
    /// Settings controller
    /// </summary>
    public static class SettingsHelper
    {
        /// <summary>
        /// The logger
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        /// <summary>
        /// The base configuration directory path
        /// </summary>
        public static string ConfigBaseFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"WeldaRel", @"QuadaTor") + Path.DirectorySeparatorChar;

        public static bool CheckAndCreateConfigDirectory(string ConfigFilePath)
        {
            try
            {
                // An existing directory is accepted as it is: its permissions are neither checked
                // nor changed, and the method returns true at once.
                if (!Directory.Exists(ConfigFilePath))
                {
                    // Try to create the directory.
                    try
                    {
                        logger.Info(string.Format("directory {0} doesn't exist; creating", ConfigFilePath));
                        Directory.CreateDirectory(ConfigFilePath);

                        // Set Directory Permissions
                        try
                        {
                            DirectoryInfo info = new DirectoryInfo(ConfigFilePath);
                            DirectorySecurity dSecurity = info.GetAccessControl();
                            FileSystemRights ReadAndExecute = FileSystemRights.ReadAndExecute;
                            // Each rule grants ReadAndExecute to one group name; the rules take
                            // effect only when SetAccessControl writes the changed descriptor
                            // back.
                            dSecurity.AddAccessRule(new FileSystemAccessRule("Authenticated Users", ReadAndExecute, AccessControlType.Allow));
                            dSecurity.AddAccessRule(new FileSystemAccessRule("Users", ReadAndExecute, AccessControlType.Allow));
                            dSecurity.AddAccessRule(new FileSystemAccessRule(@"BUILTIN\Users", ReadAndExecute, AccessControlType.Allow));
                            info.SetAccessControl(dSecurity);
                            // This path returns true only after the permissions have been written;
                            // if GetAccessControl or SetAccessControl throws, control goes to the
                            // catch below and the method ends with false although the directory
                            // now exists.
                            return true;
                        }
                        catch (Exception ex)
                        {
                            // A null Message is replaced with an empty string before formatting.
                            logger.Info(string.Format("Unable to set permissions on directory {0}. {1}", ConfigFilePath, ex.Message == null ? "" : ex.Message));
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Info(string.Format("Unable to create directory {0}. {1}", ConfigFilePath, ex.Message == null ? "" : ex.Message));
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                logger.Info(string.Format("Unable to check for directory {0}. {1}", ConfigFilePath, ex.Message == null ? "" : ex.Message));
            }
            // Reached when the existence check threw, when creation threw, or when permissions
            // failed after creation.
            return false;
        }
    }
}
