namespace QuadaTor.Core.Controller.Update
{
    public static class UpdateController
    {
        static QuadaTor.Core.Controller.Update.Updater upd;

        public static void CheckForAvailableUpdate(QuadaTor.Core.Controller.Logging logger, int logLevel)
        {
            logger.Info("Checking for available Update...");
            try
            {
                if (upd == null)
                    upd = new Updater("QuadaTor", logger, (new Settings.SettingsController().ReadConfiguration() ?? new Model.CoreSettings()).MaintenanceIntervalInHours);
                upd.CheckForAvailableUpdate();
                int RetryCount = 0;
                while (!upd.UpdateCheckProcessComplete && RetryCount <= 75)
                {
                    System.Threading.Thread.Sleep(2000);
                    RetryCount++;
                }
                if (!upd.UpdateCheckProcessComplete)
                {
                    logger.Warning("Timed out waiting for available update check.");
                }
                logger.Info("Update Check Complete.");
            }
            catch (System.Exception Exc)
            {
                logger.Warning("An Error occurred while checking for program updates.");
                if (!string.IsNullOrEmpty(Exc.Message))
                    logger.Info(string.Format("(Updater) {0}", Exc.Message));
                if (Exc.InnerException != null && !string.IsNullOrEmpty(Exc.InnerException.Message))
                    logger.Info(string.Format("(Updater) {0}", Exc.InnerException.Message));

                if (logLevel >= 3)
                    logger.Log(Exc, System.Diagnostics.TraceEventType.Error);
            }
        }
    }
}
