/*
 * Watches configured directories for envelope (*.ENV) files and uploads each one, with its
 * associated files, through a web service, retrying failures from a queue that is saved to disk.
 * OnStart hands off to a background thread. That thread loads settings and the upload queue,
 * builds the service helper, watches the settings file, and registers one watcher per directory,
 * sending qualifying files already present. It then runs the retry queue once, enables the
 * watchers and starts a retry timer. Each watcher event starts a thread that sends the file,
 * skipping paths already being sent. Static state is shared across these threads under separate
 * lock objects, and both OnStop and a settings-file change wait a bounded time for in-flight work
 * before tearing down or rebuilding the watchers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using QuadaTor.Service;
using System.ComponentModel.Composition;
using QuadaTor.DalleRex.EMS.Core.Model;
using QuadaTor.Core.Controller;
using QuadaTor.DalleRex.EMS.Core.Controller;
using System.IO;
using System.Text;
using System.Timers;
using QuadaTor.DalleRex.EMS.Core.AWEMSWebService;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Linq;

namespace QuadaTor.Service.Plugin.DalleRex
{
    /// <summary>
    /// MEF exposes this class to the host as an ISyncServicePlugin and attaches a plugin name and
    /// version as metadata the host can query.
    /// </summary>
    [Export(typeof(ISyncServicePlugin))]
    [ExportMetadata("PluginName", "DalleRex.EMS")]
    [ExportMetadata("PluginVersion", 1)]
    class EMS : ISyncServicePlugin
    {
        /// <summary>
        /// Static, so the instance methods and the static thread and timer callbacks all log
        /// through one logger.
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        /// <summary>
        /// Filled in by MEF composition when the host creates the plugin.
        /// </summary>
        [Import(typeof(SyncServiceHostData))]
        public SyncServiceHostData HostInfo;

        /// <summary>
        /// Instance field written under pluginStatusLockObj and returned by OnStatusRequest; a
        /// value of FailureToInitialize makes a later StartupProcessThread on the same instance do
        /// nothing.
        /// </summary>
        private PluginStatusResponse pluginStatus;

        // we should have one copy of the application and variables - they are static
        // because they represent the whole instance of the service
        private static int RunningThreads = 0;
        private static object RunningThreadLock = new object();

        /// <summary>
        /// Both are replaced together by LoadSettingsFile; a null settings value is how callers
        /// learn that the load failed.
        /// </summary>
        private static SettingsController settingsController = null;
        private static Settings settings = null;
        
        /// <summary>
        /// One watcher per distinct configured directory, added by RegisterConfiguredEMSDirectories
        /// and removed in reverse order by OnStop and the config reload.
        /// </summary>
        private static List<FileSystemWatcher> WatchedEMSPaths = new List<FileSystemWatcher>();
        private static object WatchedEMSPathChangeLock = new object();

        /// <summary>
        /// Taken around the settings load and also around toggling an envelope watcher's
        /// EnableRaisingEvents in OnEnvelopeFileCreated.
        /// </summary>
        private static object ConfigChangeLock = new object();
        private static FileSystemWatcher ConfigWatcher = null;
        private static object ConfigWatcherLock = new object();

        /// <summary>
        /// In-memory queue with a RetryFileList and an UploadedFileList; uploadsLock guards it here
        /// and is also handed to every TransferEMSFile, so the same lock covers their access.
        /// </summary>
        private static UploadsController uploadsController = null;
        private static Uploads uploads = null;
        private static string uploadsFilePath = "";
        private static object uploadsLock = new object();

        private static System.Timers.Timer RetryUploadsTimer = null;
        private static bool RetryUploadsRunning = false;
        private static object RetryUploadsRunningLock = new Object();

        /// <summary>
        /// Set while stopping or reloading configuration; each new TransferEMSFile receives the
        /// flag's value at construction time together with its lock.
        /// </summary>
        private static bool AbortAdditionalTransfers = false;
        private static object AbortAdditionalTransfersLock = new Object();

        /// <summary>
        /// Checked before each item in ProcessRetryQueue, so a stop or reload halts retries between
        /// files; the skipped items keep their attempt count.
        /// </summary>
        private static bool AbortAdditionalRetries = false;
        private static object AbortAdditionalRetriesLock = new Object();

        /// <summary>
        /// Stopped at the start of every ProcessRetryQueue run and restarted at its end, so
        /// timer-driven runs don't overlap; RetryQueueRunning lets OnStop and the reload wait for a
        /// run in progress.
        /// </summary>
        private static System.Timers.Timer RetryFileQueueTimer = null;
        private static bool RetryQueueRunning = false;
        private static object RetryQueueRunningLock = new Object();

        private object pluginStatusLockObj = new object();
        /// <summary>
        /// Created lazily at startup or on the first retry that needs it, and replaced outright on
        /// a config reload so new credentials take effect.
        /// </summary>
        private static AWEMSServiceHelper AWEMSSrvHelper;

        /// <summary>
        /// Every thread started by a watcher event is added here; stopped ones are pruned on the
        /// next event, and OnStop and the reload join whatever remains.
        /// </summary>
        protected static List<Thread> EnvelopeThreadList = new List<Thread>();
        protected static object EnvelopeThreadListLock = new Object();

        /// <summary>
        /// Full paths currently being sent. Created and Changed events for one file each start a
        /// thread, and this list makes the later ones return without sending a second copy.
        /// </summary>
        protected static List<String> FullNameEnvelopeThreads = new List<String>();
        protected static object FullNameEnvelopeThreadsLock = new Object();

        /// <summary>
        /// Sets the working directory to the executable's folder so relative file paths used later
        /// resolve there, then runs startup on its own thread so OnStart returns at once.
        /// </summary>
        public void OnStart()
        {
            logger.Info("DalleRex.EMS Plugin OnStart()");
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Thread t = new Thread(new ThreadStart(StartupProcessThread));
            t.Start();
        }

        /// <summary>
        /// Shutdown order matters: raise the abort flags, stop the timer, and disable the watchers
        /// so no new work starts. Then wait for running threads and the retry queue, join leftover
        /// envelope threads, and finally save the queue.
        /// </summary>
        public void OnStop()
        {
            logger.Info("DalleRex.EMS Plugin OnStop()");
            
            lock (pluginStatusLockObj)
            {
                pluginStatus = PluginStatusResponse.Initializing;
            }

            //do all of the things nessesary to host a plugin
            lock (AbortAdditionalTransfersLock)
            {
                AbortAdditionalTransfers = true;
            }

            lock (AbortAdditionalRetriesLock)
            {
                AbortAdditionalRetries = true;
            }

            // Exceptions while stopping or disposing the timer are swallowed so the rest of
            // shutdown still runs.
            if (RetryFileQueueTimer != null)
            {
                logger.Info("Shutting down File Queue Timer.");
                try
                {
                    RetryFileQueueTimer.Stop();
                    RetryFileQueueTimer.Dispose();
                }
                catch (Exception e)
                {
                }
            }

            lock (ConfigWatcherLock)
            {
                if (ConfigWatcher != null)
                {
                    logger.Info("Shutting down Config File Watcher.");
                    try
                    {
                        ConfigWatcher.EnableRaisingEvents = false;
                        // Handlers are detached before Dispose so a late event cannot reach
                        // OnConfigFileChange.
                        ConfigWatcher.Changed -= OnConfigFileChange;
                        ConfigWatcher.Dispose();
                    }
                    catch (Exception e)
                    {
                    }
                }
            }

            lock (WatchedEMSPathChangeLock)
            {
                logger.Info("Shutting down Watched EMS Paths.");
                if (WatchedEMSPaths != null && WatchedEMSPaths.Count() > 0 )
                {
                    // Walks backwards so RemoveAt never shifts an entry that hasn't been visited
                    // yet.
                    for (int i = WatchedEMSPaths.Count - 1; i >= 0; i--)
                    {
                        try
                        {
                            WatchedEMSPaths[i].EnableRaisingEvents = false;
                            WatchedEMSPaths[i].Created -= OnEnvelopeFileCreated;
                            WatchedEMSPaths[i].Changed -= OnEnvelopeFileCreated;
                            WatchedEMSPaths[i].Dispose();
                            WatchedEMSPaths[i] = null;
                            WatchedEMSPaths.RemoveAt(i);
                        }
                        catch (Exception e)
                        {
                            // If the failure happened after the slot was set to null, the log
                            // falls back to an empty path instead of dereferencing null.
                            logger.Warning(string.Format("An existing watcher on {0} could not be unconfigured. This is a serious error.", WatchedEMSPaths[i] == null ? "" : WatchedEMSPaths[i].Path));
                            logger.Log(e, System.Diagnostics.TraceEventType.Error);
                        }
                    }
                }
            }

            // The count is read under its lock into a local, so the wait loop below never holds
            // the lock while sleeping.
            int tmpRunningThreads = 0;
            lock (RunningThreadLock)
            {
                tmpRunningThreads = RunningThreads;
            }

            if (tmpRunningThreads > 0)
            {
                int cnt = 1;
                logger.Info(String.Format("There are {0} currently running threads. Waiting for them to complete.", tmpRunningThreads));
                // Polls at most 30 times with 500 ms sleeps, about 15 seconds; for example, 2
                // threads that finish after 3 seconds end the loop around the seventh poll.
                while (tmpRunningThreads > 0 && cnt <= 30)
                {
                    lock (RunningThreadLock)
                    {
                        tmpRunningThreads = RunningThreads;
                    }
                    cnt++;
                    System.Threading.Thread.Sleep(500);
                }
                if (cnt >= 30)
                {
                    logger.Warning(String.Format("Timed out waiting for {0} threads to complete.", tmpRunningThreads));
                }
            }

            Boolean tmpRetryQueueRunning = false;
            lock (RetryQueueRunningLock)
            {
                if (RetryQueueRunning)
                {
                    tmpRetryQueueRunning = true;
                }
            }

            // Same bounded 500 ms polling as above, this time on the RetryQueueRunning flag set by
            // ProcessRetryQueue.
            if (tmpRetryQueueRunning)
            {
                int cnt = 1;
                logger.Info(String.Format("The retry queue is currently running. Waiting for it to complete.", tmpRunningThreads));
                while (tmpRetryQueueRunning && cnt <= 30)
                {
                    lock (RetryQueueRunningLock)
                    {
                        tmpRetryQueueRunning = RetryQueueRunning;
                    }
                    cnt++;
                    System.Threading.Thread.Sleep(500);
                }
                if (cnt >= 30)
                {
                    logger.Warning(String.Format("Timed out waiting for retry queue to complete.", tmpRunningThreads));
                }
            }

            // Each remaining thread gets up to 5 seconds through Join; one still in the Running
            // state afterwards is aborted, and stopped threads return from Join at once.
            lock (EnvelopeThreadListLock)
            {
                foreach (Thread t in EnvelopeThreadList)
                {
                    logger.Warning(String.Format("Cleaning up dormant envelop threads."));

                    t.Join(5000);
                    if (t != null && t.ThreadState == System.Threading.ThreadState.Running)
                    {
                        logger.Warning(String.Format("Envelope thread won't stop gracefully; Aborting thread."));
                        t.Abort();
                    }
                }
            }

            // Saves the in-memory queue so pending retries survive a restart; skipped when the
            // controller was never created because startup failed before loading the queue.
            lock (uploadsLock)
            {
                logger.Info("Writing to File Queue.");
                if (uploadsController != null && !uploadsController.WriteUploads(uploads))
                {
                    logger.Warning("Unable to write changes to Uploads Queue.");
                }
            }

            lock (pluginStatusLockObj)
            {
                pluginStatus = PluginStatusResponse.Running;
            }

            logger.Info("Service Stopped.");

        }
        
        /// <summary>
        /// Pausing only logs; watchers, envelope threads and the retry timer keep running.
        /// </summary>
        public void OnPause()
        {
            logger.Info("DalleRex.EMS Plugin OnPause()");
        }

        public void OnResume()
        {
            logger.Info("DalleRex.EMS Plugin OnResume()");
        }

        /// <summary>
        /// Reads the status without taking pluginStatusLockObj.
        /// </summary>
        public PluginStatusResponse OnStatusRequest()
        {
            logger.Info("DalleRex.EMS Plugin OnStatusRequest()");

            return pluginStatus;
        }

        /// <summary>
        /// Runs on the thread started by OnStart. Settings must load before the upload queue,
        /// because the queue's file name comes from them.
        /// </summary>
        private void StartupProcessThread()
        {
            Boolean StartupProcessing = true;
            // Check Status, if it previously failed to initialize then abort.
            lock (pluginStatusLockObj)
            {
                // A FailureToInitialize left by an earlier start of this same instance makes this
                // start skip everything.
                if (pluginStatus == PluginStatusResponse.FailureToInitialize)
                {
                    StartupProcessing = false;
                }
            }

            // Load Configuration File
            if (StartupProcessing)
            {
                lock (pluginStatusLockObj)
                {
                    pluginStatus = PluginStatusResponse.Initializing;
                }
                // LoadSettingsFile takes ConfigChangeLock again inside; Monitor locks are
                // reentrant, so the nested acquisition on the same thread doesn't block.
                lock (ConfigChangeLock)
                {
                    LoadSettingsFile();
                }
                // Returns with the status left at FailureToInitialize, as set by LoadSettingsFile.
                if (settings == null)
                {
                    return;
                }

                lock (uploadsLock)
                {
                    LoadUploadsFile();
                }

                // Read the web service endpoint
                EMSSoapClient emsClient = new EMSSoapClient();
                // A SOAP client is created only to read the endpoint address from configuration
                // for the log line below, then closed.
                string endpointAddress = emsClient.Endpoint.Address.Uri.ToString();
                emsClient.Close();

                // Static, so a helper built by an earlier start in the same process is reused
                // here.
                if (AWEMSSrvHelper == null)
                {
                    AWEMSSrvHelper = new AWEMSServiceHelper(
                        settings.ServiceSettings.WebServiceAppToken,
                        settings.ServiceSettings.WebServiceAppPassword,
                        settings.ServiceSettings.WebServiceShopToken);
                }

                // The password is replaced by asterisks so it never reaches the log.
                logger.Info(String.Format("Endpoint: {0} AppToken: {1}, AppPassword: {2}, ShopUID: {3}",
                            endpointAddress,
                            settings.ServiceSettings.WebServiceAppToken,
                            "********",
                            settings.ServiceSettings.WebServiceShopToken));
            }

            // Watch Settings file
            if (StartupProcessing && !string.IsNullOrEmpty(settingsController.ConfigFileNameWithPath) && File.Exists(settingsController.ConfigFileNameWithPath))
            {
                // The FileInfo is used only for its Name, which becomes the filter so the watcher
                // on the config folder fires for that single file.
                FileInfo settingsFileInfo = new FileInfo(settingsController.ConfigFileName);

                lock (ConfigWatcherLock)
                {
                    ConfigWatcher = new FileSystemWatcher(settingsController.ConfigFilePath);
                    ConfigWatcher.IncludeSubdirectories = false;
                    // Only LastWrite is watched; one save can raise several Changed events, which
                    // is why OnConfigFileChange disables the watcher first.
                    ConfigWatcher.NotifyFilter = NotifyFilters.LastWrite;
                    ConfigWatcher.Filter = settingsFileInfo.Name;
                    ConfigWatcher.Changed += OnConfigFileChange;
                    ConfigWatcher.EnableRaisingEvents = true;
                }
            }

            if (StartupProcessing)
            {
                // Watchers are created disabled. Existing files are sent and the retry queue runs
                // once before events are enabled, so the backlog is handled before new events
                // arrive.
                RegisterConfiguredEMSDirectories();
                ProcessRetryQueue();

                lock (WatchedEMSPathChangeLock)
                {
                    foreach (FileSystemWatcher w in WatchedEMSPaths)
                    {
                        try
                        {
                            w.EnableRaisingEvents = true;
                        }
                        catch (Exception e)
                        {
                            logger.Info(String.Format("Unable to Raise events for File Watcher {0}", w == null ? "" : w.Path));
                            logger.Log(e, System.Diagnostics.TraceEventType.Information);
                        }
                    }
                }

                // The timer is created only after the first queue run, so the null checks in
                // ProcessRetryQueue skip stopping and starting it on that call; Interval is in
                // milliseconds.
                RetryFileQueueTimer = new System.Timers.Timer();
                RetryFileQueueTimer.Elapsed += RetryFileQueueTimerElapsed;
                RetryFileQueueTimer.Interval = settings.EMSUploadRetryQueueInterval;
                RetryFileQueueTimer.Start();

                lock (pluginStatusLockObj)
                {
                    pluginStatus = PluginStatusResponse.Running;
                }
            }
        }

        /// <summary>
        /// Builds a new controller on each call and replaces both statics; callers then test the
        /// static settings for null instead of a return value.
        /// </summary>
        private void LoadSettingsFile()
        {
            lock (ConfigChangeLock)
            {
                settingsController = new SettingsController();
                settings = settingsController.ReadConfiguration();
            }

            logger.Info(String.Format("Settings FilePath is {0}", settingsController.ConfigFileNameWithPath));
            if (settings == null)
            {
                logger.Warning("Settings file cannot be read. It may be corrupt.");
                lock (pluginStatusLockObj)
                {
                    pluginStatus = PluginStatusResponse.FailureToInitialize;
                }
                return;
            }
            logger.Info(String.Format("Settings file read. {0} directories defined.", settings.EMSDirectoryList.Count));
        }

        private void LoadUploadsFile()
        {
            // The queue's file name comes from settings, so this fails if called before a
            // successful settings load.
            uploadsController = new UploadsController(settings.EMSFileListName);
            lock (uploadsLock)
            {
                uploads = uploadsController.ReadUploads();
                uploadsFilePath = uploadsController.FileQueueFilePath;

                // An unreadable queue is replaced by an empty Uploads, so later code can always
                // iterate its lists.
                if (uploads == null)
                {
                    logger.Info("file Queue cannot be read. It may be corrupt.");
                    uploads = new Uploads();
                    return;
                }

                logger.Info(String.Format("File Retry list read. There are {0} uploads to retry.",
                    uploads.RetryFileList.Count));
            }
        }

        /// <summary>
        /// For each configured directory this normalizes the path, retries a missing path as a UNC
        /// path, and skips directories already watched. It then sends qualifying *.ENV files
        /// already present and finally adds a watcher that is still disabled.
        /// </summary>
        private static void RegisterConfiguredEMSDirectories()
        {
            foreach (EMSDirectory d in settings.EMSDirectoryList)
            {
                string path = d.Path;
                // A trailing separator (a backslash on Windows) is added so the comparison with existing watcher paths
                // below matches however the path was written in the settings.
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    path = path + Path.DirectorySeparatorChar;
                }

                // A drive-letter path that doesn't exist is retried as the UNC path of its mapped
                // share; GetUNCPath returns its input unchanged when it can't map it, and the
                // separator is added again afterwards.
                if (!Directory.Exists(path))
                {
                    try
                    {
                        path = MappedDriveResolver.GetUNCPath(path);
                        if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        {
                            path = path + Path.DirectorySeparatorChar;
                        }
                    }
                    catch (Exception e)
                    {
                        logger.Info(String.Format("Error resolving directory {0} through MappedDriveResolver.GetUNCPath: {1}", path,
                            String.IsNullOrEmpty(e.Message) ? "" : e.Message));
                    }
                }

                if (Directory.Exists(path))
                {
                    Boolean isAlreadyBeingWatched = false;
                    lock (WatchedEMSPathChangeLock)
                    {
                        foreach (FileSystemWatcher watcher in WatchedEMSPaths)
                        {
                            // Watcher paths were created from the same normalized form, so a
                            // case-insensitive compare catches "d:\ems\" against "D:\EMS\".
                            if (watcher != null && watcher.Path.Equals(path, StringComparison.InvariantCultureIgnoreCase))
                            {
                                logger.Info(String.Format("Directory {0} is already being watched; skipping.", path));
                                isAlreadyBeingWatched = true;
                                break;
                            }
                        }
                    }

                    if (!isAlreadyBeingWatched)
                    {
                        // Check for files already in directory and put them on
                        // the retry queue
                        try
                        {
                            logger.Info(String.Format("Scanning {0} for new files", path));
                            // Only the top level is scanned; GetFiles returns full paths built
                            // from the given path, which is the form matched against the queue
                            // entries below.
                            string[] existingFiles = Directory.GetFiles(path, "*.ENV", SearchOption.TopDirectoryOnly);
                            logger.Info(String.Format("{0} ENV files found.", existingFiles.Length));
                            foreach (string f in existingFiles)
                            {
                                FileInfo info = new FileInfo(f);

                                // Don't reprocess files that we've already processed, e.g. we were off or something,
                                // and found files in the directories.
                                // First compare the date this directory was added to the settings file (did it exist yet)
                                // then check to see if the file is 'n' days or more old (or whatever the setting is).
                                // if it's not that old, queue it for retransfer.
                                if (!(info.LastWriteTime >= d.AddedDate
                                     && info.LastWriteTime >= DateTime.Now.Date.AddDays(-settings.EMSUploadIgnoreFilesOlderThanDays))
                                         && !(info.CreationTime >= d.AddedDate 
                                             && info.CreationTime >= DateTime.Now.Date.AddDays(-settings.EMSUploadIgnoreFilesOlderThanDays)))
                                {
                                    continue;
                                }

                                // Make sure it's not in the queues (err, has it been moved to processed already?)
                                Boolean foundInRetryQueue = false;
                                Boolean foundInSuccessQueue = false;
                                lock (uploadsLock)
                                {
                                    foreach (FileListItem item in uploads.RetryFileList)
                                    {
                                        if (item.FileName.Equals(f, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            foundInRetryQueue = true;
                                            break;
                                        }
                                    }
                                    foreach (FileListItem item in uploads.UploadedFileList)
                                    {
                                        if (item.FileName.Equals(f, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            foundInSuccessQueue = true;
                                            break;
                                        }
                                    }
                                }

                                if (!foundInRetryQueue && !foundInSuccessQueue)
                                {
                                    logger.Info(String.Format("Processing {0} and associated files.", f));
                                    // Sent synchronously on this thread with a 0 thread label and
                                    // 0 wait, passing the shared uploads queue.
                                    TransferEMSFile processEnvelope = new TransferEMSFile(
                                        logger,
                                        settings,
                                        AWEMSSrvHelper,
                                        uploadsLock,
                                        AbortAdditionalTransfers,
                                        AbortAdditionalTransfersLock
                                        );
                                        processEnvelope.SendEMSEnvAndAssociatedFiles(
                                        f,
                                        0,
                                        0,
                                        uploads);
                                }
                                else if (foundInRetryQueue)
                                {
                                    logger.Info(String.Format("File {0} is already in retry queue; skipping.", f));
                                }

                            }

                        }
                        catch (Exception e)
                        {
                            // An error stops the scan of this directory, but the watcher below is
                            // still set up.
                            logger.Info(String.Format("There was an error scanning for files. {0}", String.IsNullOrEmpty(e.Message) ? "" : e.Message));
                        }
                        // Set up file watchers for this folder.
                        logger.Info(String.Format("Setting DirectoryWatcher on {0}", path));


                        lock(WatchedEMSPathChangeLock){

                            // FileName and LastWrite filters make both creation or rename and
                            // content writes raise events; the buffer is doubled from the 8 KB
                            // default to reduce overflow when many files arrive at once.
                            FileSystemWatcher watcher = new FileSystemWatcher(path)
                            {
                                EnableRaisingEvents = false,
                                NotifyFilter = NotifyFilters.FileName
                                               | NotifyFilters.LastWrite,
                                Filter = "*.ENV",
                                IncludeSubdirectories = false,
                                InternalBufferSize = 16384
                            };
                            watcher.Created += OnEnvelopeFileCreated;

                            // Both events go to the same handler, so one new file usually starts
                            // several threads; FullNameEnvelopeThreads keeps them from sending
                            // together.
                            watcher.Changed += OnEnvelopeFileCreated;

                            WatchedEMSPaths.Add(watcher);
                        }
                    }
                }
                else
                {
                    logger.Warning(String.Format("Directory {0} is setup for watching but doesn't exist or is not accessible; Skipping.", path));
                }
            }
        }

        /// <summary>
        /// Runs on the watcher's event thread. It prunes finished threads and starts a new one per
        /// event, turning this watcher's events off while it does, under the same lock used by the
        /// settings load.
        /// </summary>
        private static void OnEnvelopeFileCreated(Object source, FileSystemEventArgs e)
        {
            FileSystemWatcher w = (FileSystemWatcher)source;
            if (w != null)
            {
                lock (ConfigChangeLock)
                {
                    w.EnableRaisingEvents = false;
                }


                Int32 threadsCleaned = 0;
                lock (EnvelopeThreadListLock)
                {
                    // Walks backwards because removing from the list would shift entries not yet
                    // checked; only threads in the Stopped state are removed.
                    for (int i = EnvelopeThreadList.Count - 1; i >= 0; i--)
                    {
                        try
                        {
                            Thread t = EnvelopeThreadList[i];
                            if (t.ThreadState == ThreadState.Stopped)
                            {
                                EnvelopeThreadList.Remove(t);
                                threadsCleaned++;
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.Info("An error occured trying to cleanup dormant threads.");
                            logger.Log(ex, System.Diagnostics.TraceEventType.Error);
                        }
                    }

                    // The thread is added to the list before it starts, so OnStop and the reload
                    // can join it even if it finishes at once.
                    Thread newT = new Thread(new ParameterizedThreadStart(ThreadProcessEnvelope));
                    EnvelopeThreadList.Add(newT);
                    EnvelopeThreadList.Last().Start(e);
                }
                if (threadsCleaned > 0)
                {
                    logger.Trace(String.Format("Cleaned up {0} dormant threads.", threadsCleaned));
                }
                lock (ConfigChangeLock)
                {
                    w.EnableRaisingEvents = true;
                }
               
            }
            
        }

        /// <summary>
        /// The counter rises first and falls at the end on every path, including null arguments and
        /// duplicates, so OnStop's count stays accurate.
        /// </summary>
        private static void ThreadProcessEnvelope(Object data)
        {
            //pop the thread counter up (this is so we know how many active threads we have
            //for cleanup purposes - for when the main thread needs to wait to finish it's work)
            int threadId = 0;
            Boolean fileAlreadyBeingSent = false;
            lock (RunningThreadLock)
            {
                RunningThreads = RunningThreads + 1;
                // The label is the count after incrementing, not a unique id: with two threads
                // running a new one is labeled 3, and after one finishes the next new thread is
                // labeled 3 again.
                threadId = RunningThreads;
            }

            FileSystemEventArgs e = null;
            try
            {
                // A failed cast is swallowed and leaves e null, which is logged below.
                e = (FileSystemEventArgs)data;
            }
            catch (Exception)
            {

            }
            if (e == null)
            {
                logger.Warning(String.Format("[{0}] FileSystemEventArgs is null - can't continue.", threadId));
            }
            else
            {

                lock (FullNameEnvelopeThreadsLock)
                {
                    // List.Contains compares ordinally, so the same file reported with different
                    // letter case would count as a different path.
                    if (FullNameEnvelopeThreads.Contains(e.FullPath))
                    {
                        fileAlreadyBeingSent = true;
                        logger.Trace(String.Format("[{0}] File {1} currently uploading", threadId, e.FullPath));
                    }
                    else
                    {
                        FullNameEnvelopeThreads.Add(e.FullPath);
                    }
                }

                if (!fileAlreadyBeingSent)
                {

                    logger.Info(String.Format("[{0}] File {1} {2}",
                        threadId,
                        e.FullPath,
                        e.ChangeType));
                    // Captures the settings and helper references current at this moment; a config
                    // reload that replaces them doesn't affect a send already built.
                    TransferEMSFile processEnvelope = new TransferEMSFile(
                        logger, 
                        settings,
                        AWEMSSrvHelper,
                        uploadsLock,
                        AbortAdditionalTransfers,
                        AbortAdditionalTransfersLock
                        );

                    try
                    {
                        // Unlike the startup scan and the retry queue, this passes the configured
                        // pre-processing wait and the shared uploads queue.
                        processEnvelope.SendEMSEnvAndAssociatedFiles(
                                e.FullPath,
                                threadId, 
                                settings.EMSWaitBeforeProcessingMS,
                                uploads);
                        logger.Info(String.Format("[{0}] Finished transferring {1}",
                            threadId,
                            e.FullPath));
                    }
                    catch (Exception ex)
                    {
                        logger.Log(ex, System.Diagnostics.TraceEventType.Error);
                    }
                    finally
                    {
                        // Removing in finally means a send that throws still frees the path, so
                        // later events for that file are handled instead of being ignored.
                        lock (FullNameEnvelopeThreadsLock)
                        {
                            FullNameEnvelopeThreads.Remove(e.FullPath);
                        }
                    }

                    logger.Trace(String.Format("[{0}] Cleaning up.", threadId));
                }
            }

            //clean up thread counter - make sure it's decremented
            lock (RunningThreadLock)
            {
                RunningThreads = RunningThreads - 1;
            }
            logger.Info(String.Format("[{0}] Complete.", threadId));
        }

        /// <summary>
        /// Runs on the config watcher's thread. It stops that watcher, pauses a second and raises
        /// both abort flags. It then waits for envelope threads and the retry queue, rebuilds the
        /// settings, helper and directory watchers only if neither wait timed out, and clears the
        /// flags in either case.
        /// </summary>
        private void OnConfigFileChange(object source, FileSystemEventArgs e)
        {
            logger.Info("Configuration file changed. Reloading Configuration information.");
            if (ConfigWatcher != null)
            {
                lock (ConfigWatcherLock)
                {
                    ConfigWatcher.EnableRaisingEvents = false;
                }

                // The one-second pause gives the writer time to finish saving before the file is
                // read again.
                System.Threading.Thread.Sleep(1000);

                lock (AbortAdditionalTransfersLock)
                {
                    AbortAdditionalTransfers = true;
                }
                lock (AbortAdditionalRetriesLock)
                {
                    AbortAdditionalRetries = true;
                }

                bool reloadFailed = false;

                //wait for envelopeThreads to finish
                int timeout = settings.EMSTransferTimeoutMS + 5000;
                // Holding this lock during the joins makes OnEnvelopeFileCreated block on the same
                // lock, so no new envelope thread starts while waiting.
                lock (EnvelopeThreadListLock)
                {
                    foreach (Thread t in EnvelopeThreadList)
                    {
                        logger.Warning(String.Format("Waiting for envelope threads to complete before reloading configuration."));
                        if (!t.Join(timeout))
                        {
                            reloadFailed = true;
                            logger.Warning("Timed out waiting for envelope to finish transferring.");
                        }
                    }
                }

                //Check for RetryQueue to finish
                bool tmpRetryQueueRunning = false;
                // Poll count follows the transfer timeout, one poll per second: 30000 ms gives 30
                // + 5 = 35 polls, about 35 seconds.
                int cnt = settings.EMSTransferTimeoutMS / 1000 + 5;
                int tryCount = 1;
                lock (RetryQueueRunningLock)
                {
                    tmpRetryQueueRunning = RetryQueueRunning;
                }

                if (tmpRetryQueueRunning)
                {
                    logger.Info(String.Format("The retry queue is currently running. Waiting to reload configuration."));
                    while (tmpRetryQueueRunning && tryCount <= cnt)
                    {
                        lock (RetryQueueRunningLock)
                        {
                            tmpRetryQueueRunning = RetryQueueRunning;
                        }
                        tryCount++;
                        System.Threading.Thread.Sleep(1000);
                    }
                    if (tryCount >= cnt)
                    {
                        reloadFailed = true;
                        logger.Warning("Timed out waiting for retry queue to complete.");
                    }
                }

                // On this branch the existing watchers and settings stay as they were, and the
                // config watcher stays disabled because it is re-enabled only in the else branch.
                if (reloadFailed)
                {
                    logger.Warning("Timeouts Occurred reloading configuration. Config reload FAILED.");
                }
                else
                {
                    lock (WatchedEMSPathChangeLock)
                    {
                        // Deregister configured watchers
                        for (int i = WatchedEMSPaths.Count - 1; i >= 0; i-- )
                        {
                            try
                            {
                                WatchedEMSPaths[i].EnableRaisingEvents = false;
                                WatchedEMSPaths[i].Created -= OnEnvelopeFileCreated;
                                WatchedEMSPaths[i].Changed -= OnEnvelopeFileCreated;
                                WatchedEMSPaths[i].Dispose();
                                WatchedEMSPaths[i] = null;
                                WatchedEMSPaths.RemoveAt(i);
                            }
                            catch (Exception ex)
                            {
                                logger.Warning(String.Format("An existing watcher on {0} could not be unconfigured. This is a serious error.", WatchedEMSPaths[i] == null ? "" : WatchedEMSPaths[i].Path));
                                logger.Log(ex, System.Diagnostics.TraceEventType.Error);
                            }
                        }
                        if (WatchedEMSPaths.Count > 0)
                        {
                            logger.Warning(String.Format("There are {0} remaining Watchers.", WatchedEMSPaths.Count));
                        }
                    }

                    // Read configuration File
                    LoadSettingsFile();
                    if (settings == null)
                    {
                        return;
                    }

                    //update the AWService

                    AWEMSSrvHelper = new AWEMSServiceHelper(
                         settings.ServiceSettings.WebServiceAppToken,
                         settings.ServiceSettings.WebServiceAppPassword,
                         settings.ServiceSettings.WebServiceShopToken);

                    logger.Info(String.Format("AW EMS Service credentials reloaded: AppToken: {0}, AppPassword: {1}, ShopUID: {2}",
                        settings.ServiceSettings.WebServiceAppToken,
                        "********",
                        settings.ServiceSettings.WebServiceShopToken));


                    // Register Directories
                    RegisterConfiguredEMSDirectories();

                    // Watchers are enabled only after all directories are registered, matching the
                    // startup order.
                    lock (WatchedEMSPathChangeLock)
                    {
                        foreach (FileSystemWatcher w in WatchedEMSPaths)
                        {
                            try
                            {
                                w.EnableRaisingEvents = true;
                            }
                            catch (Exception ex)
                            {
                                logger.Log(ex, System.Diagnostics.TraceEventType.Error);
                            }
                        }
                    }
                    lock (ConfigWatcherLock)
                    {
                        ConfigWatcher.EnableRaisingEvents = true;
                    }
                }

                // The abort flags are cleared whether or not the waits timed out, so uploads
                // resume in both cases.
                lock (AbortAdditionalTransfersLock)
                {
                    AbortAdditionalTransfers = false;
                }
                lock (AbortAdditionalRetriesLock)
                {
                    AbortAdditionalRetries = false;
                }
            }
        }

        /// <summary>
        /// Timer callback on a thread-pool thread; the run stops and restarts this timer itself.
        /// </summary>
        private static void RetryFileQueueTimerElapsed(Object sender, ElapsedEventArgs e)
        {
            ProcessRetryQueue();
        }

        /// <summary>
        /// Called once from startup before the timer exists and then from the timer. It prunes old
        /// uploaded entries, retries eligible queue items, moves successes to the uploaded list,
        /// saves the queue and restarts the timer.
        /// </summary>
        private static void ProcessRetryQueue()
        {
            if (RetryFileQueueTimer != null)
            {
                RetryFileQueueTimer.Stop();
            }

            lock (RetryQueueRunningLock)
            {
                RetryQueueRunning = true;
            }

            //remove old files first
            Boolean fileRegistryModified = false;
            List<FileListItem> filesToRetry = new List<FileListItem>();
            // Cutoff counts from the current time, not midnight: at 14:00 with a 7-day setting it
            // is 14:00 seven days earlier.
            DateTime deleteOlderThanTs = DateTime.Now.AddDays(-settings.EMSUploadIgnoreFilesOlderThanDays);

            bool firstPass = false;
            lock (uploadsLock)
            {
                // Walks backwards so RemoveAt is safe; entries without an UploadTs are never
                // pruned.
                for (int i = uploads.UploadedFileList.Count - 1; i >= 0; i--)
                {
                    if (uploads.UploadedFileList[i].UploadTs != null
                        && uploads.UploadedFileList[i].UploadTs <= deleteOlderThanTs)
                    {

                        if (!firstPass)
                        {
                            logger.Info(String.Format("Cleaning up SuccessfulFileQueueList. Removing files uploaded before {0}",
                                deleteOlderThanTs.ToString()));
                            firstPass = true;
                        }

                        FileListItem removedItem = uploads.UploadedFileList[i];
                        try
                        {
                            uploads.UploadedFileList.RemoveAt(i);
                            if (!fileRegistryModified)
                            {
                                fileRegistryModified = true;
                            }
                            logger.Info(String.Format("Removed {0} from UploadsFileList. Uploaded {1}.",
                                removedItem.FileName,
                                removedItem.UploadTs.Value.ToString("MMddyyyy-HHmmss")));

                        }
                        catch (Exception e)
                        {
                            logger.Info(String.Format("Unable to remove {0} from SuccessfulFileQueueList; {1}",
                                removedItem.FileName,
                                String.IsNullOrEmpty(e.Message) ? "" : e.Message));
                        }
                    }

                }
                // Same lock already held by this thread; the reentrant acquisition just nests.
                lock (uploadsLock)
                {
                    // Items with up to EMSUploadMaxTryCount attempts are retried: with a maximum
                    // of 5, counts 0 through 5 qualify. ToList snapshots the selection so the
                    // sends below run without holding uploadsLock.
                    filesToRetry = uploads.RetryFileList.Where(s => (s.UploadAttemptCount <= settings.EMSUploadMaxTryCount)).ToList();
                }
            }

            if (filesToRetry.Count > 0)
            {
                fileRegistryModified = true;

                EMSServiceInfo info = null;

                if (AWEMSSrvHelper == null)
                {
                    AWEMSSrvHelper = new AWEMSServiceHelper(
                        settings.ServiceSettings.WebServiceAppToken,
                        settings.ServiceSettings.WebServiceAppPassword,
                        settings.ServiceSettings.WebServiceShopToken);
                }

                try
                {
                    // One auth check guards the whole batch; if it fails, nothing is sent, but the
                    // write-back below still runs and the queue file is rewritten.
                    info = AWEMSSrvHelper.CheckAuthToken();
                }
                catch (Exception e)
                {
                    logger.Warning(String.Format("Unable to connect to Web Server. {0}",
                        String.IsNullOrEmpty(e.Message) ? "" : e.Message));
                }

                if (info == null)
                {
                    logger.Warning("Unable to verify AuthToken; skipping transfer.");
                }
                else if (String.IsNullOrEmpty(info.AuthToken))
                {
                    logger.Warning("Unable to parse AuthToken; skipping transfer.");
                }
                else
                {
                    //service connection object is fine, so use it.
                    EMSSoapClient awEMSService = new EMSSoapClient();

                    foreach (FileListItem item in filesToRetry)
                    {
                        Boolean sendWasSuccessful = false;
                        string sendFailureMessage = "";
                        bool doAbort = false;
                        // Read under its lock for each item, so a stop or reload that starts
                        // mid-batch skips the remaining files.
                        lock (AbortAdditionalRetriesLock)
                        {
                            if (AbortAdditionalRetries)
                            {
                                doAbort = true;
                            }

                        }
                        if (doAbort)
                        {
                            logger.Info(String.Format("Aborting upload of {0} because AbortAdditionalRetries is set.", item.FileName));
                            continue;
                        }

                        if (File.Exists(item.FileName))
                        {
                            logger.Info(String.Format("Retrying upload for {0}", item.FileName));

                            // Just in case something gets shoved out here.
                            try
                            {
                                TransferEMSFile processEnvelope = new TransferEMSFile(
                                    logger,
                                    settings,
                                    AWEMSSrvHelper,
                                    uploadsLock,
                                    AbortAdditionalTransfers,
                                    AbortAdditionalTransfersLock
                                    );
                                // Passes no uploads queue, unlike the other send paths; this
                                // method moves the item between lists itself using the returned
                                // success value.
                                sendWasSuccessful = processEnvelope.SendEMSEnvAndAssociatedFiles(
                                    item.FileName,
                                    0,
                                    0,
                                    null);
                            }
                            catch (Exception e)
                            {
                                sendFailureMessage = string.Format("Error Uploading file; {0}",
                                    string.IsNullOrEmpty(e.Message) ? "" : e.Message);
                                logger.Info(sendFailureMessage);
                            }
                            // The count goes up once per attempt, whether the send succeeded,
                            // failed or threw.
                            item.UploadAttemptCount++;
                        }
                        else
                        {
                            sendFailureMessage = String.Format("File {0} doesn't exist.", item.FileName);
                            logger.Info(sendFailureMessage);

                            // Set this to a high number so it won't go on the successful list, but won't keep retrying a file that doesn't exist.
                            item.UploadAttemptCount = settings.EMSUploadMaxTryCount + 1;

                        }

                        // update this item in the RetryFileList
                        if (sendWasSuccessful)
                        {
                            item.UploadLastMessage = null;
                            item.UploadTs = DateTime.Now;
                        }
                        else
                        {
                            item.UploadLastMessage = sendFailureMessage;
                        }
                    }
                    try
                    {
                        awEMSService.Close();
                    }
                    catch (Exception e)
                    {
                        // Don't really care if it doesn't work, but check anyway so we don't
                        //leave things hangin round.
                    }
                }
            }

            //Now move successful ones and update the rest of them.
            foreach (FileListItem item in filesToRetry)
            {
                Boolean foundInRegistry = false;
                int foundIndex = 0;
                int i = 0;
                lock (uploadsLock)
                {
                    foreach (FileListItem uItem in uploads.RetryFileList)
                    {
                        if (uItem.FileName.Equals(item.FileName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            foundInRegistry = true;
                            foundIndex = i;
                            break;
                        }
                        i++;
                    }
                }
                if (foundInRegistry)
                {
                    if (item.UploadTs != null)
                    {
                        int j = 0;
                        bool foundInSuccessList = false;
                        lock (uploadsLock)
                        {
                            foreach (FileListItem uItem in uploads.UploadedFileList)
                            {
                                if (uItem.FileName.Equals(item.FileName, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    foundInSuccessList = true;
                                    break;
                                }
                                j++;
                            }
                            // An existing uploaded entry with the same name is overwritten and
                            // otherwise a new one is appended, so a file already in the list
                            // doesn't gain a second entry.
                            if (foundInSuccessList)
                            {
                                uploads.UploadedFileList[j] = new FileListItem
                                {
                                    FileName = item.FileName,
                                    UploadAttemptCount = item.UploadAttemptCount,
                                    UploadTs = item.UploadTs
                                };
                            }
                            else
                            {
                                uploads.UploadedFileList.Add(new FileListItem
                                {
                                    FileName = item.FileName,
                                    UploadAttemptCount = item.UploadAttemptCount,
                                    UploadTs = item.UploadTs
                                });
                            }

                            // Removes by the index found in the earlier search of RetryFileList.
                            uploads.RetryFileList.RemoveAt(foundIndex);
                        }
                    }
                    else
                    {
                        lock (uploadsLock)
                        {
                            // A failed item is written back with its updated count and message.
                            uploads.RetryFileList[foundIndex] = item;
                        }
                    }

                }
            }
            //Write changes to file.
            lock (uploadsLock)
            {
                if (!uploadsController.WriteUploads(uploads))
                {
                    logger.Warning("Unable to write changes to File Transfer Queue in ProcessRetryQueue().");
                }
            }

            // The flag is cleared before the timer restarts, so waiters in OnStop and the reload
            // see the run as finished.
            lock (RetryQueueRunningLock)
            {
                RetryQueueRunning = false;
            }

            if (RetryFileQueueTimer != null)
            {
                RetryFileQueueTimer.Start();
            }
        }

        public static class MappedDriveResolver
        {
            /// <summary>
            /// Win32 call that maps a local device name such as "M:" to its network name; it
            /// returns 0 on success and takes the buffer length in characters by reference.
            /// </summary>
            [DllImport("mpr.dll", EntryPoint = "WNetGetConnection", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern int WNetGetConnection(
                [MarshalAs(UnmanagedType.LPTStr)] string localName,
                [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName,
                ref int length);

            /// <summary>
            /// Given a path like "M:\\folder" this returns a UNC path like "\\\\server\\share\\folder",
            /// </summary>
            public static string GetUNCPath(string originalPath)
            {
                // The buffer holds 512 characters, and its capacity is passed as the length the
                // call may fill.
                StringBuilder sb = new StringBuilder(512);
                int size = sb.Capacity;

                // look for the {LETTER}: combination ...
                if (originalPath.Length > 2 && originalPath[1] == ':')
                {
                    // don't use char.IsLetter here - as that can be misleading
                    // the only valid drive letters are a-z && A-Z.
                    char c = originalPath[0];
                    if (c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z')
                    {
                        // Only the drive part, such as "M:", is looked up.
                        int error = WNetGetConnection(originalPath.Substring(0, 2), sb, ref size);
                        if (error == 0)
                        {
                            DirectoryInfo dir = new DirectoryInfo(originalPath);
                            // Strips the root and joins the rest to the share name: "M:\EMS\In\"
                            // has root "M:\" of length 3, leaving "EMS\In\", which with
                            // "\\server\share" gives "\\server\share\EMS\In\".
                            string path = Path.GetFullPath(originalPath).Substring(Path.GetPathRoot(originalPath).Length);
                            return Path.Combine(sb.ToString().TrimEnd(), path);
                        }
                    }
                }

                // Any other case, including a nonzero error from the lookup, returns the input as
                // given; exceptions from the Path calls propagate to the caller, which catches
                // them.
                return originalPath;
            }
        }

    }
}
