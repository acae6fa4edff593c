/*
 * Exposes a sync service plugin that does no work of its own: each lifecycle callback only writes
 * an info log line, and a status request always answers ContinueProcessing.
 */
using QuadaTor.Service;
using System.ComponentModel.Composition;
using QuadaTor.Core.Controller;

namespace QuadaTor.Service.Plugin.AutoFocus
{
    /// <summary>
    /// MEF discovers this class through the export type, and the metadata entries carry its plugin
    /// name and version to the importer.
    /// </summary>
    [Export(typeof(ISyncServicePlugin))]
    [ExportMetadata("PluginName","AutoFocus.AFSync")]
    [ExportMetadata("PluginVersion",1)]
    public class AFSync:ISyncServicePlugin
    {
        Logging logger = new Logging("QuadaTor.Service.Plugin.AutoFocus");

        public void OnStart()
        {
            logger.Info("AutoFocus.AFSync Plugin OnStart()");
        }

        public void OnStop()
        {
            logger.Info("AutoFocus.AFSync Plugin OnStop()");
        }

        public void OnPause()
        {
            logger.Info("AutoFocus.AFSync Plugin OnPause()");
        }

        public void OnResume()
        {
            logger.Info("AutoFocus.AFSync Plugin OnResume()");
        }

        public PluginStatusResponse OnStatusRequest()
        {
            logger.Info("AutoFocus.AFSync Plugin OnStatusRequest()");

            return PluginStatusResponse.ContinueProcessing;
        }
    }
}
