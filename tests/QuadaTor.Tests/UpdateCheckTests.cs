namespace QuadaTor.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using QuadaTor.Core.Controller;
    using QuadaTor.Core.Controller.Settings;
    using QuadaTor.Core.Controller.Update;
    using Xunit;

    public class UpdateCheckTests : IDisposable
    {
        private readonly string settingsPath = Path.Combine(Path.GetTempPath(), "QuadaTorTests", Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        private readonly string originalSettingsPath = SettingsHelper.ConfigBaseFilePath;

        public UpdateCheckTests()
        {
            SettingsHelper.ConfigBaseFilePath = settingsPath;
            // Each test starts as a freshly started service: no updater yet, never checked.
            typeof(UpdateController).GetField("upd", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public void Dispose()
        {
            SettingsHelper.ConfigBaseFilePath = originalSettingsPath;
            if (Directory.Exists(settingsPath))
            {
                Directory.Delete(settingsPath, true);
            }
        }

        /// <summary>The running program's version: the test host's, or else QuadaTor's.</summary>
        private static Version Installed
        {
            get { return (Assembly.GetEntryAssembly() ?? typeof(UpdateController).Assembly).GetName().Version; }
        }

        private static string Check(string description)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateCheckTests.update.xml"), description);
            StringWriter log = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                UpdateController.CheckForAvailableUpdate(new Logging("QuadaTor.Tests.Update"), 3);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            return log.ToString();
        }

        [Fact]
        public void NewerVersionInTheDescriptionLogsThatAnUpdateIsAvailable()
        {
            Version newer = new Version(Installed.Major + 1, 0, 0, 0);

            string text = Check("<Update><Version>" + Installed + "</Version><Version>" + newer + "</Version></Update>");

            Assert.Contains("(Updater) - There is an update available.", text);
            Assert.Contains("(Updater) - Step: UpdateAvailable. New Version: " + newer, text);
            Assert.Contains("Update Check Complete.", text);
        }

        [Fact]
        public void SameVersionInTheDescriptionLogsUpToDate()
        {
            string text = Check("<Update><Version>" + Installed + "</Version></Update>");

            Assert.Contains("(Updater) - Installed version is up to date.", text);
            Assert.DoesNotContain("update available", text);
        }

        [Fact]
        public void UnreadableDescriptionLogsTheCheckingFailedLines()
        {
            string text = Check("not an update description");

            Assert.Contains("(Updater) - Checkingfailed called.", text);
            Assert.Contains("(Updater) - Error: Checking for updates failed.", text);
            Assert.Contains("(Updater) - Message: ", text);
            Assert.DoesNotContain("up to date", text);
        }

        [Fact]
        public void SecondCheckWithinTheMaintenanceIntervalIsSkipped()
        {
            Check("<Update><Version>" + Installed + "</Version></Update>");
            string text = Check("<Update><Version>" + Installed + "</Version></Update>");

            Assert.Contains("(Updater) - Last checked less than 6 hours ago; skipping update check.", text);
            Assert.DoesNotContain("(Updater) - Checking for update.", text);
        }
    }
}
