[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace QuadaTor.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using QuadaTor.Core.Controller.Settings;
    using QuadaTor.Service;
    using Xunit;

    public class QuadaTorServiceTests : IDisposable
    {
        /// <summary>Drives the service the way the service control manager does.</summary>
        private class ControlledService : QuadaTorService
        {
            public void Start() { OnStart(new string[0]); }
            public void Pause() { OnPause(); }
            public void Continue() { OnContinue(); }
            public void RequestStatus() { RequestPluginStatus(); }
            public new void Stop() { OnStop(); }
        }

        private readonly StringWriter log = new StringWriter();
        private readonly TextWriterTraceListener listener;
        private readonly string settingsPath;
        private readonly string originalSettingsPath = SettingsHelper.ConfigBaseFilePath;

        public QuadaTorServiceTests()
        {
            settingsPath = Path.Combine(Path.GetTempPath(), "QuadaTorTests", Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            SettingsHelper.ConfigBaseFilePath = settingsPath;
            listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
        }

        public void Dispose()
        {
            Trace.Listeners.Remove(listener);
            SettingsHelper.ConfigBaseFilePath = originalSettingsPath;
            if (Directory.Exists(settingsPath))
            {
                Directory.Delete(settingsPath, true);
            }
        }

        private void WriteCoreSettings(string pluginList)
        {
            Directory.CreateDirectory(settingsPath);
            File.WriteAllText(settingsPath + "CoreSettings.xml",
                "<CoreSettings><UpdateCheckEnabled>false</UpdateCheckEnabled><InitializePluginList>" + pluginList + "</InitializePluginList></CoreSettings>");
        }

        [Fact]
        public void ListedPluginsStartAnswerStatusAndReceivePauseContinueAndStop()
        {
            WriteCoreSettings("IxtaRo.EMS,AutoFocus.AFSync");
            ControlledService service = new ControlledService();

            service.Start();
            service.RequestStatus();
            service.Pause();
            service.Continue();
            service.Stop();

            string text = log.ToString();
            foreach (string name in new[] { "IxtaRo.EMS", "AutoFocus.AFSync" })
            {
                foreach (string call in new[] { "OnStart()", "OnStatusRequest()", "OnPause()", "OnResume()", "OnStop()" })
                {
                    Assert.Contains(name + " Plugin " + call, text);
                }
            }
            Assert.Contains("Plug-in IxtaRo.EMS status: NoAction", text);
            Assert.Contains("Plug-in AutoFocus.AFSync status: ContinueProcessing", text);
        }

        [Fact]
        public void PluginNotInTheListIsNeverStarted()
        {
            WriteCoreSettings("IxtaRo.EMS");
            ControlledService service = new ControlledService();

            service.Start();
            service.RequestStatus();
            service.Stop();

            string text = log.ToString();
            Assert.Contains("IxtaRo.EMS Plugin OnStart()", text);
            Assert.Contains("IxtaRo.EMS Plugin OnStop()", text);
            Assert.DoesNotContain("AutoFocus.AFSync Plugin", text);
        }

        [Fact]
        public void FirstRunWritesCoreSettingsWithDefaults()
        {
            QuadaTor.Core.Model.CoreSettings settings = new SettingsController().ReadConfiguration();

            Assert.True(File.Exists(settingsPath + "CoreSettings.xml"));
            Assert.Equal("DalleRex.EMS", settings.InitializePluginList);
            Assert.True(settings.UpdateCheckEnabled);
        }
    }
}
