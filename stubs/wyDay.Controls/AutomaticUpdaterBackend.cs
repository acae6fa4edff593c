// Stand-in for wyDay.Controls.AutomaticUpdaterBackend (wyUpdate), which no package registry serves: only
// the members QuadaTor's Updater uses. The check is real: it reads the update description that the
// program's appSetting UpdateDescriptionLocation names (a file path, absolute or relative to the program's
// folder, or an address such as http://127.0.0.1:8080/update.xml), takes the newest <Version> named there
// and compares it with the running program's version. Downloading and installing need wyUpdate and the
// vendor's update site: those steps only report that they cannot be done here.
namespace wyDay.Controls
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;

    public class AutomaticUpdaterBackend
    {
        private readonly System.Version installedVersion;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutomaticUpdaterBackend()
        {
            // The running program: its entry assembly, or, for a service that a host such as mono-service
            // loads, the service's assembly that creates the updater.
            installedVersion = (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version;
        }

        public event BeforeHandler BeforeChecking;
        public event BeforeHandler BeforeDownloading;
        public event BeforeHandler BeforeExtracting;
        public event BeforeHandler BeforeInstalling;
        public event EventHandler Cancelled;
        public event FailHandler CheckingFailed;
        public event EventHandler ClosingAborted;
        public event FailHandler DownloadingFailed;
        public event FailHandler ExtractingFailed;
        public event UpdateProgressChanged ProgressChanged;
        public event EventHandler ReadyToBeInstalled;
        public event EventHandler UpdateAvailable;
        public event FailHandler UpdateFailed;
        public event EventHandler UpdateStepMismatch;
        public event SuccessHandler UpdateSuccessful;
        public event SuccessHandler UpToDate;

        public string GUID { get; set; }

        public UpdateType UpdateType { get; set; }

        public string ServiceName { get; set; }

        /// <summary>When the last check succeeded (kept in memory: DateTime.MinValue until the first check).</summary>
        public DateTime LastCheckDate { get; private set; }

        public UpdateStepOn UpdateStepOn { get; private set; }

        /// <summary>The stand-in never closes the program to install.</summary>
        public bool ClosingForInstall { get { return false; } }

        /// <summary>The newest version the update description names, once an update is available.</summary>
        public string Version { get; private set; }

        /// <summary>Nothing to restore: the stand-in keeps its state in memory.</summary>
        public void Initialize()
        {
        }

        /// <summary>Nothing to finish: the stand-in never leaves an install half done.</summary>
        public void AppLoaded()
        {
        }

        /// <summary>Checks now and raises UpToDate, UpdateAvailable or CheckingFailed before it returns.</summary>
        public bool ForceCheckForUpdate()
        {
            BeforeChecking?.Invoke(this, new BeforeArgs());
            System.Version newest;
            try
            {
                string location = ConfigurationManager.AppSettings["UpdateDescriptionLocation"]
                    ?? throw new ConfigurationErrorsException("The appSetting UpdateDescriptionLocation is not set.");
                Uri address;
                if (!Uri.TryCreate(location, UriKind.Absolute, out address))
                    address = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, location));
                using (WebClient client = new WebClient())
                {
                    string description = client.DownloadString(address);
                    newest = XDocument.Parse(description).Descendants("Version").Select(v => new System.Version(v.Value.Trim())).Max()
                        ?? throw new FormatException(string.Format("The update description {0} names no Version.", location));
                }
            }
            catch (Exception ex)
            {
                CheckingFailed?.Invoke(this, new FailArgs { ErrorTitle = "Checking for updates failed.", ErrorMessage = ex.Message });
                return false;
            }

            LastCheckDate = DateTime.Now;
            if (newest <= installedVersion)
            {
                UpToDate?.Invoke(this, new SuccessArgs());
                return true;
            }
            Version = newest.ToString();
            UpdateStepOn = UpdateStepOn.UpdateAvailable;
            UpdateAvailable?.Invoke(this, EventArgs.Empty);

            // An automatic update downloads next; there is no update site to download from.
            BeforeDownloading?.Invoke(this, new BeforeArgs());
            UpdateStepOn = UpdateStepOn.Nothing;
            DownloadingFailed?.Invoke(this, new FailArgs { ErrorTitle = "Downloading the update failed.", ErrorMessage = "Downloading updates needs wyUpdate and the vendor's update site." });
            return true;
        }

        /// <summary>Installing needs wyUpdate and a downloaded update, which the stand-in never has.</summary>
        public bool InstallNow()
        {
            UpdateStepOn = UpdateStepOn.Nothing;
            UpdateFailed?.Invoke(this, new FailArgs { ErrorTitle = "Installing the update failed.", ErrorMessage = "Installing updates needs wyUpdate." });
            return false;
        }
    }
}
