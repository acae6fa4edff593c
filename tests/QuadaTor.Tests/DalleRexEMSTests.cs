namespace QuadaTor.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml.Serialization;
    using ICSharpCode.SharpZipLib.Zip;
    using QuadaTor.DalleRex.EMS.Core.Controller;
    using QuadaTor.DalleRex.EMS.Core.Model;
    using QuadaTor.Service;
    using Xunit;

    /// <summary>The AW EMS stand-in on the port of the tests' app.config, shared by the DalleRex tests.</summary>
    public class AWEMSStandIn : IDisposable
    {
        public const string AppToken = "dallerex-app";
        public const string AppPassword = "dallerex-password";
        public readonly string OutputFolder = Path.Combine(Path.GetTempPath(), "AWEMSStandIn-" + Guid.NewGuid().ToString("N"));
        private readonly ServiceHost host;

        public AWEMSStandIn()
        {
            host = AWEMSService.EMSService.Start(AppToken, AppPassword, OutputFolder, 18731, TimeSpan.FromMinutes(20));
        }

        public string[] Zips(string envelopeName)
        {
            return Directory.GetFiles(OutputFolder, "*_" + envelopeName + ".zip");
        }

        public void Dispose()
        {
            host.Close();
            Directory.Delete(OutputFolder, true);
        }
    }

    /// <summary>
    /// Runs QuadaTorService, started as the program starts it, in an AppDomain of its own: the
    /// DalleRex plug-in keeps its state in static fields, as one per service process.
    /// </summary>
    public class ServiceInDomain : MarshalByRefObject
    {
        private class TestService : QuadaTorService
        {
            public void Start() { OnStart(new string[0]); }
            public void Stop() { OnStop(); }
            public void Status() { RequestPluginStatus(); }
        }

        private class LogLines : TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { lock (Lines) Lines.Add(message); }
            public override void WriteLine(string message) { lock (Lines) Lines.Add(message); }
        }

        private readonly LogLines log = new LogLines();
        private TestService service;

        public static ServiceInDomain Create(out AppDomain domain)
        {
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile
            };
            domain = AppDomain.CreateDomain("QuadaTorService", null, setup);
            return (ServiceInDomain)domain.CreateInstanceAndUnwrap(typeof(ServiceInDomain).Assembly.FullName, typeof(ServiceInDomain).FullName);
        }

        public void Start(string configFolder)
        {
            Trace.Listeners.Add(log);
            QuadaTor.Core.Controller.Settings.SettingsHelper.ConfigBaseFilePath = configFolder;
            SettingsHelper.ConfigBaseFilePath = configFolder;
            service = new TestService();
            service.Start();
        }

        public bool Logged(string text)
        {
            service.Status();
            lock (log.Lines) return log.Lines.Any(l => l != null && l.Contains(text));
        }

        public void Stop() { service.Stop(); }
    }

    public class DalleRexEMSTests : IClassFixture<AWEMSStandIn>, IDisposable
    {
        private readonly AWEMSStandIn standIn;
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly string root;
        private readonly string uploadsFileName;
        private readonly string zipFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "/AudaExplore/QuadaTor/Temp";
        private AppDomain domain;
        private ServiceInDomain service;

        public DalleRexEMSTests(AWEMSStandIn standIn)
        {
            this.standIn = standIn;
            root = Path.Combine(Path.GetTempPath(), "DalleRexEMSTests-" + id) + "/";
            Directory.CreateDirectory(root);
            uploadsFileName = "DalleRex.EMS.Uploads." + id + ".xml";
        }

        public void Dispose()
        {
            StopService();
            Directory.Delete(root, true);
            File.Delete(new UploadsController(uploadsFileName).FileQueueFilePath);
            foreach (string zip in Directory.Exists(zipFolder) ? Directory.GetFiles(zipFolder, "*_" + id + "*.zip") : new string[0])
            {
                File.Delete(zip);
            }
        }

        private string Folder(string name)
        {
            return Directory.CreateDirectory(root + name).FullName;
        }

        private string Envelope(string folder, string name, params string[] companions)
        {
            foreach (string ext in companions)
            {
                File.WriteAllText(Path.Combine(folder, name + ext), name + ext);
            }
            string envelope = Path.Combine(folder, name + ".ENV");
            File.WriteAllText(envelope, name);
            return envelope;
        }

        private void WriteSettings(string password, params EMSDirectory[] folders)
        {
            Settings settings = new Settings
            {
                ServiceSettings = new ServiceSettings { WebServiceAppToken = AWEMSStandIn.AppToken, WebServiceAppPassword = password, WebServiceShopToken = "shop-1" },
                EMSDirectoryList = folders.ToList(),
                EMSFileListName = uploadsFileName,
                EMSUploadRetryQueueInterval = 1000,
                EMSWaitBeforeProcessingMS = 200,
                EMSTransferTimeoutMS = 2000
            };
            using (StreamWriter file = new StreamWriter(root + "DalleRex.EMS.Settings.xml"))
            {
                new XmlSerializer(typeof(Settings)).Serialize(file, settings);
            }
        }

        private static EMSDirectory Watched(string path, int addedDaysAgo = 1)
        {
            return new EMSDirectory { Path = path, AddedDate = DateTime.Now.AddDays(-addedDaysAgo) };
        }

        private void StartService(string status = "Running")
        {
            service = ServiceInDomain.Create(out domain);
            service.Start(root);
            WaitFor(() => service.Logged("DalleRex.EMS status: " + status), "the plug-in status " + status);
        }

        private void StopService()
        {
            if (service != null)
            {
                service.Stop();
                service = null;
                AppDomain.Unload(domain);
            }
        }

        private static void WaitFor(Func<bool> condition, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 20000)
            {
                Thread.Sleep(100);
            }
            Assert.True(condition(), "Timed out waiting for " + what);
        }

        private Uploads StoppedServiceUploads()
        {
            StopService();
            return new UploadsController(uploadsFileName).ReadUploads();
        }

        [Fact]
        public void EnvelopeCopiedIntoWatchedFolder_ReachesWebServiceAsZipWithoutLck_AndIsRecordedUploaded()
        {
            if (Directory.Exists(zipFolder))
            {
                Directory.Delete(zipFolder, true);
            }
            string folder = Folder("watched");
            WriteSettings(AWEMSStandIn.AppPassword, Watched(folder));
            StartService();

            string envelope = Envelope(folder, id, ".LCK", ".AD1", ".LIN");
            WaitFor(() => standIn.Zips(id).Length > 0, "the zip at the stand-in");

            using (ZipFile zip = new ZipFile(standIn.Zips(id)[0]))
            {
                Assert.Equal(new[] { id + ".AD1", id + ".ENV", id + ".LIN" }, zip.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n));
            }
            Assert.Contains(StoppedServiceUploads().UploadedFileList, i => i.FileName == envelope && i.UploadTs != null);
        }

        [Fact]
        public void EnvelopesInFolders_AreSentAtStartAndWhenSettingsChangeAddsFolder_ButNotAgainOrFromBeforeFolderWasAdded()
        {
            string first = Folder("first"), added = Folder("added"), addedTomorrow = Folder("tomorrow");
            string atStart = Envelope(first, id + "S", ".AD1");
            string inAdded = Envelope(added, id + "T", ".AD1");
            Envelope(addedTomorrow, id + "U", ".AD1");
            WriteSettings(AWEMSStandIn.AppPassword, Watched(first));
            StartService();
            WaitFor(() => standIn.Zips(id + "S").Length > 0, "the envelope found at start");

            WriteSettings(AWEMSStandIn.AppPassword, Watched(first), Watched(added), Watched(addedTomorrow, -1));
            WaitFor(() => service.Logged("Setting DirectoryWatcher on " + addedTomorrow), "the reloaded settings");

            WaitFor(() => standIn.Zips(id + "T").Length > 0, "the envelope of the added folder");
            Assert.Empty(standIn.Zips(id + "U"));
            Assert.Single(standIn.Zips(id + "S"));
            Uploads uploads = StoppedServiceUploads();
            Assert.Equal(new[] { inAdded, atStart }, uploads.UploadedFileList.Select(i => i.FileName).Distinct().OrderBy(n => n));
        }

        [Fact]
        public void RetryPass_UploadsRetryItemOnceAppPasswordIsFixed_SkipsItemPastMaxTryCount_AndDropsOldRecords()
        {
            string folder = Folder("retry");
            string retried = Envelope(folder, id + "R", ".AD1");
            string pastMax = Envelope(folder, id + "M", ".AD1");
            Uploads seeded = new Uploads();
            seeded.RetryFileList.Add(new FileListItem { FileName = retried, UploadAttemptCount = 1, UploadLastMessage = "earlier failure" });
            seeded.RetryFileList.Add(new FileListItem { FileName = pastMax, UploadAttemptCount = 4 });
            seeded.UploadedFileList.Add(new FileListItem { FileName = "recent.ENV", UploadTs = DateTime.Now.AddDays(-6) });
            seeded.UploadedFileList.Add(new FileListItem { FileName = "old.ENV", UploadTs = DateTime.Now.AddDays(-8) });
            new UploadsController(uploadsFileName).WriteUploads(seeded);
            WriteSettings("wrong-password");
            StartService();
            WaitFor(() => service.Logged("Unable to parse AuthToken; skipping transfer."), "a retry pass refused by the web service");
            Assert.Empty(standIn.Zips(id + "R"));

            WriteSettings(AWEMSStandIn.AppPassword);
            WaitFor(() => standIn.Zips(id + "R").Length > 0, "the retried envelope at the stand-in");

            Uploads uploads = StoppedServiceUploads();
            Assert.Empty(standIn.Zips(id + "M"));
            Assert.Equal(new[] { "recent.ENV", retried }, uploads.UploadedFileList.Select(i => i.FileName));
            FileListItem left = Assert.Single(uploads.RetryFileList);
            Assert.Equal(pastMax, left.FileName);
            Assert.Equal(4, left.UploadAttemptCount);
        }

        [Fact]
        public void SettingsThatCannotBeRead_AtStartOrOnReload_LeaveThePlugInFailedToInitialize()
        {
            File.WriteAllText(root + "DalleRex.EMS.Settings.xml", "not settings");
            StartService("FailureToInitialize");
            StopService();

            WriteSettings(AWEMSStandIn.AppPassword, Watched(Folder("reload")));
            StartService();
            File.WriteAllText(root + "DalleRex.EMS.Settings.xml", "not settings");
            WaitFor(() => service.Logged("DalleRex.EMS status: FailureToInitialize"), "the plug-in failed on reload");
        }
    }
}
