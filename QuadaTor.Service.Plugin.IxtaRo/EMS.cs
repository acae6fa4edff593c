/*
 * A plugin exported through MEF under the ISyncServicePlugin contract, whose lifecycle callbacks
 * each write one log line and whose status request always answers NoAction.
 */
using System.ServiceProcess;
using System.ComponentModel.Composition;
using System.Timers;
using QuadaTor.Core.Controller;
using QuadaTor.Service;


namespace QuadaTor.Service.Plugin.IxtaRo
{
    /// <summary>
    /// MEF composition finds this class through the ISyncServicePlugin contract, and the two
    /// metadata entries give the host a plugin name and version.
    /// </summary>
    [Export(typeof(ISyncServicePlugin))]
    [ExportMetadata("PluginName", "IxtaRo.EMS")]
    [ExportMetadata("PluginVersion", 1)]
    public class EMS : ISyncServicePlugin
    {
        Logging logger = new Logging("QuadaTor.Service.Plugin.IxtaRo");

        public void OnStart()
        {
            logger.Info("IxtaRo.EMS Plugin OnStart()");
        }

        public void OnStop()
        {
            logger.Info("IxtaRo.EMS Plugin OnStop()");
        }

        public void OnPause()
        {
            logger.Info("IxtaRo.EMS Plugin OnPause()");
        }

        public void OnResume()
        {
            logger.Info("IxtaRo.EMS Plugin OnResume()");
        }

        public PluginStatusResponse OnStatusRequest()
        {
            logger.Info("IxtaRo.EMS Plugin OnStatusRequest()");
            // No state is checked, so every request gets the same reply.
            return PluginStatusResponse.NoAction;
        }
    }
}
