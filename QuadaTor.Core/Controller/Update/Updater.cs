using System;
using wyDay.Controls;

namespace QuadaTor.Core.Controller.Update
{
    public class Updater
    {
        private static AutomaticUpdaterBackend WyUpdateBackend;
        private Logging logger;

        public bool UpdateCheckProcessComplete = false;
        public string UpdateCheckAction = "";
        private int LastProgressDisplayed = -1;
        private int checkSkipHours = 6;
        public Updater(string ServiceName, Logging Logger, int CheckSkipHours)
        {
            logger = Logger;
            checkSkipHours = CheckSkipHours;

            WyUpdateBackend = new AutomaticUpdaterBackend
            {
                GUID = "QuadaTorService-Garvidor",
                UpdateType = UpdateType.Automatic,
                ServiceName = ServiceName

            };
            WyUpdateBackend.BeforeChecking += new wyDay.Controls.BeforeHandler(BeforeChecking);
            WyUpdateBackend.BeforeDownloading += new wyDay.Controls.BeforeHandler(BeforeDownloading);
            WyUpdateBackend.BeforeExtracting += new wyDay.Controls.BeforeHandler(BeforeExtracting);
            WyUpdateBackend.BeforeInstalling += new wyDay.Controls.BeforeHandler(BeforeInstalling);
            WyUpdateBackend.Cancelled += new EventHandler(Cancelled);
            WyUpdateBackend.CheckingFailed += new wyDay.Controls.FailHandler(CheckingFailed);
            WyUpdateBackend.ClosingAborted += new System.EventHandler(ClosingAborted);
            WyUpdateBackend.DownloadingFailed += new wyDay.Controls.FailHandler(DownloadingFailed);
            WyUpdateBackend.ExtractingFailed += new wyDay.Controls.FailHandler(ExtractingFailed);
            WyUpdateBackend.ProgressChanged += new wyDay.Controls.UpdateProgressChanged(ProgressChanged);
            WyUpdateBackend.ReadyToBeInstalled += new System.EventHandler(ReadyToBeInstalled);
            WyUpdateBackend.UpdateAvailable += new System.EventHandler(UpdateAvailable);
            WyUpdateBackend.UpdateFailed += new wyDay.Controls.FailHandler(UpdateFailed);
            WyUpdateBackend.UpdateStepMismatch += new EventHandler(UpdateStepMismatch);
            WyUpdateBackend.UpdateSuccessful += new wyDay.Controls.SuccessHandler(UpdateSuccessful);
            WyUpdateBackend.UpToDate += new wyDay.Controls.SuccessHandler(UpToDate);
            WyUpdateBackend.Initialize();
            WyUpdateBackend.AppLoaded();

        }

        public void CheckForAvailableUpdate()
        {
            UpdateCheckProcessComplete = false;

            logger.Info(string.Format("(Updater) - Last Checked: {0}.", (WyUpdateBackend.LastCheckDate == DateTime.MinValue ? "Never" : WyUpdateBackend.LastCheckDate.ToString())));
            if (WyUpdateBackend.UpdateStepOn != UpdateStepOn.Nothing)
            {
                logger.Info(string.Format("(Updater) - Updater is currently processing on step {0}", WyUpdateBackend.UpdateStepOn.ToString()));
                this.UpdateCheckProcessComplete = true;
            }
            else if (WyUpdateBackend.ClosingForInstall)
            {
                logger.Info(string.Format("(Updater) - Updater is closing service for install; skipping update check."));
                this.UpdateCheckProcessComplete = true;
            }
            else if ((DateTime.Now - WyUpdateBackend.LastCheckDate).TotalHours < checkSkipHours)
            {
                logger.Info(string.Format("(Updater) - Last checked less than {0} hours ago; skipping update check.", checkSkipHours));
                this.UpdateCheckProcessComplete = true;
            }
            else
            {
                logger.Info(string.Format("(Updater) - Checking to see if there is an available update."));
                WyUpdateBackend.ForceCheckForUpdate();
            }
        }

        private void CheckingFailed(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - Checkingfailed called."));
            try
            {
                FailArgs failEvent = (FailArgs)e;
                logger.Info(string.Format("(Updater) - Error: {0}", (failEvent.ErrorTitle ?? "")));
                logger.Info(string.Format("(Updater) - Message: {0}", (failEvent.ErrorMessage) ?? ""));
            }
            catch (System.Exception Ex)
            {
                logger.Log(Ex, System.Diagnostics.TraceEventType.Error);
                if (!string.IsNullOrEmpty(Ex.Message))
                    logger.Log(string.Format("Error: {0}", Ex.Message));
                if (Ex.InnerException != null && !string.IsNullOrEmpty(Ex.InnerException.Message))
                    logger.Log(string.Format("InnerException: {0}", Ex.InnerException.Message));
            }
            this.UpdateCheckProcessComplete = true;
        }

        private void UpdateAvailable(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - There is an update available."));
            try
            {
                AutomaticUpdaterBackend senderObject = (AutomaticUpdaterBackend)sender;
                logger.Info(string.Format("(Updater) - Step: {0}. New Version: {1}", senderObject.UpdateStepOn.ToString() ?? "", senderObject.Version ?? ""));
            }
            catch (System.Exception Ex)
            {
                logger.Log(Ex, System.Diagnostics.TraceEventType.Error);
                if (!string.IsNullOrEmpty(Ex.Message))
                    logger.Log(string.Format("Error: {0}", Ex.Message));
                if (Ex.InnerException != null && !string.IsNullOrEmpty(Ex.InnerException.Message))
                    logger.Log(string.Format("InnerException: {0}", Ex.InnerException.Message));
            }
            this.UpdateCheckProcessComplete = true;
        }

        void UpToDate(object sender, wyDay.Controls.SuccessArgs e)
        {
            logger.Info(string.Format("(Updater) - Installed version is up to date."));
            UpdateCheckProcessComplete = true;
        }

        void BeforeChecking(object sender, wyDay.Controls.BeforeArgs e)
        {
            logger.Info(string.Format("(Updater) - Checking for update."));
        }

        private void Cancelled(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - Cancelled."));
        }

        void BeforeDownloading(object sender, wyDay.Controls.BeforeArgs e)
        {
            logger.Info(string.Format("(Updater) - Downloading update."));
        }

        void BeforeExtracting(object sender, wyDay.Controls.BeforeArgs e)
        {
            logger.Info(string.Format("(Updater) - Extracting update."));
        }

        void BeforeInstalling(object sender, wyDay.Controls.BeforeArgs e)
        {
            logger.Info(string.Format("(Updater) - Installing update."));
        }

        private void UpdateStepMismatch(object sender, EventArgs e)
        {
        }

        private void UpdateFailed(object sender, wyDay.Controls.FailArgs e)
        {
            logger.Info(string.Format("(Updater) - Update Failed."));
            try
            {
                FailArgs failEvent = (FailArgs)e;
                logger.Info(string.Format("(Updater) - Error: {0}", (failEvent.ErrorTitle ?? "")));
                logger.Info(string.Format("(Updater) - Message: {0}", (failEvent.ErrorMessage) ?? ""));

                AutomaticUpdaterBackend senderObject = (AutomaticUpdaterBackend)sender;
                logger.Info(string.Format("(Updater) - Step: {0}", senderObject.UpdateStepOn.ToString() ?? ""));
            }
            catch (System.Exception Ex)
            {
                logger.Log(Ex, System.Diagnostics.TraceEventType.Error);
                if (!string.IsNullOrEmpty(Ex.Message))
                    logger.Log(string.Format("Error: {0}", Ex.Message));
                if (Ex.InnerException != null && !string.IsNullOrEmpty(Ex.InnerException.Message))
                    logger.Log(string.Format("InnerException: {0}", Ex.InnerException.Message));
            }
        }

        private void ProgressChanged(object sender, int progress)
        {
            if (progress % 10 == 0 && progress != LastProgressDisplayed)
            {
                try
                {
                    AutomaticUpdaterBackend senderObject = (AutomaticUpdaterBackend)sender;
                    logger.Info(string.Format("(Updater) - {0} {1}% complete", senderObject.UpdateStepOn.ToString() ?? "", progress));
                }
                catch (System.Exception Ex)
                {
                    logger.Log(Ex, System.Diagnostics.TraceEventType.Error);
                    if (!string.IsNullOrEmpty(Ex.Message))
                        logger.Log(string.Format("Error: {0}", Ex.Message));
                    if (Ex.InnerException != null && !string.IsNullOrEmpty(Ex.InnerException.Message))
                        logger.Log(string.Format("InnerException: {0}", Ex.InnerException.Message));
                }
                LastProgressDisplayed = progress;
            }
        }

        private void ExtractingFailed(object sender, wyDay.Controls.FailArgs e)
        {
            logger.Info(string.Format("(Updater) - Failed to extract update."));
        }

        private void DownloadingFailed(object sender, wyDay.Controls.FailArgs e)
        {
            logger.Info(string.Format("(Updater) - Download of update failed."));
        }
        private void ClosingAborted(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - ClosingAborted called."));
            this.UpdateCheckProcessComplete = true;
        }
        private void ReadyToBeInstalled(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - Update ready to be installed."));
            if (WyUpdateBackend.UpdateStepOn == UpdateStepOn.UpdateReadyToInstall)
            {
                WyUpdateBackend.InstallNow();
                this.UpdateCheckProcessComplete = true;
            }
        }

        private void UpdateSuccessful(object sender, EventArgs e)
        {
            logger.Info(string.Format("(Updater) - Update successful."));
        }
    }
}
