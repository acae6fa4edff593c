namespace QuadaTor.Service
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.ServiceProcess;
    using QuadaTor.Core.Controller;
    using QuadaTor.Core.Controller.Settings;
    using QuadaTor.Core.Controller.Update;
    using QuadaTor.Core.Model;

    /// <summary>
    /// The QuadaTor service. It reads CoreSettings, finds the plug-ins beside the exe with MEF,
    /// starts those that InitializePluginList names, asks each for its status every
    /// ProcessIntervalInSeconds, and passes pause, continue and stop on to them.
    /// </summary>
    public class QuadaTorService : ServiceBase
    {
        private static Logging logger = new Logging("QuadaTor.Service");

        [ImportMany(typeof(ISyncServicePlugin))]
        private IEnumerable<Lazy<ISyncServicePlugin, ISyncServicePluginMetadata>> plugins = null;

        private List<Lazy<ISyncServicePlugin, ISyncServicePluginMetadata>> startedPlugins = new List<Lazy<ISyncServicePlugin, ISyncServicePluginMetadata>>();
        private CompositionContainer container;
        private System.Timers.Timer statusTimer;
        private System.Threading.Timer updateTimer;

        public QuadaTorService()
        {
            ServiceName = "QuadaTor";
            CanPauseAndContinue = true;
        }

        public static void Main()
        {
            ServiceBase.Run(new QuadaTorService());
        }

        protected override void OnStart(string[] args)
        {
            logger.Info("QuadaTor service starting.");
            CoreSettings settings = new SettingsController().ReadConfiguration() ?? new CoreSettings();
            string[] pluginNames = (settings.InitializePluginList ?? "").Split(',').Select(n => n.Trim()).ToArray();

            container = new CompositionContainer(new DirectoryCatalog(AppDomain.CurrentDomain.BaseDirectory, "*.dll"));
            container.ComposeExportedValue(new SyncServiceHostData());
            container.ComposeParts(this);
            foreach (Lazy<ISyncServicePlugin, ISyncServicePluginMetadata> plugin in plugins)
            {
                if (!pluginNames.Contains(plugin.Metadata.PluginName))
                {
                    logger.Info(string.Format("Plug-in {0} is not in InitializePluginList; not started.", plugin.Metadata.PluginName));
                    continue;
                }
                logger.Info(string.Format("Starting plug-in {0} version {1}.", plugin.Metadata.PluginName, plugin.Metadata.PluginVersion));
                try
                {
                    plugin.Value.OnStart();
                    startedPlugins.Add(plugin);
                }
                catch (Exception ex)
                {
                    logger.Log(ex, string.Format("Plug-in {0} failed to start.", plugin.Metadata.PluginName), System.Diagnostics.TraceEventType.Error);
                }
            }

            statusTimer = new System.Timers.Timer(settings.ProcessIntervalInSeconds * 1000.0);
            statusTimer.Elapsed += (sender, e) => RequestPluginStatus();
            statusTimer.Start();
            if (settings.UpdateCheckEnabled)
            {
                // Checks for an update now and every MaintenanceIntervalInHours, off the start thread.
                updateTimer = new System.Threading.Timer(state => UpdateController.CheckForAvailableUpdate(logger, 3), null, TimeSpan.Zero, TimeSpan.FromHours(settings.MaintenanceIntervalInHours));
            }
            logger.Info(string.Format("QuadaTor service started; {0} plug-in(s) running.", startedPlugins.Count));
        }

        /// <summary>Asks every started plug-in for its status and logs the answer.</summary>
        protected void RequestPluginStatus()
        {
            foreach (Lazy<ISyncServicePlugin, ISyncServicePluginMetadata> plugin in startedPlugins.ToArray())
            {
                logger.Info(string.Format("Plug-in {0} status: {1}", plugin.Metadata.PluginName, plugin.Value.OnStatusRequest()));
            }
        }

        protected override void OnPause()
        {
            logger.Info("QuadaTor service pausing.");
            startedPlugins.ForEach(plugin => plugin.Value.OnPause());
        }

        protected override void OnContinue()
        {
            logger.Info("QuadaTor service continuing.");
            startedPlugins.ForEach(plugin => plugin.Value.OnResume());
        }

        protected override void OnStop()
        {
            logger.Info("QuadaTor service stopping.");
            if (statusTimer != null)
            {
                statusTimer.Stop();
                statusTimer.Dispose();
            }
            if (updateTimer != null)
            {
                updateTimer.Dispose();
            }
            startedPlugins.ForEach(plugin => plugin.Value.OnStop());
            startedPlugins.Clear();
            if (container != null)
            {
                container.Dispose();
            }
            logger.Info("QuadaTor service stopped.");
        }
    }
}
