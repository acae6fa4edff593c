// Stand-in for the event types of wyDay.Controls (wyUpdate's AutomaticUpdater), which no package
// registry serves: only the members QuadaTor's Updater uses.
namespace wyDay.Controls
{
    using System;

    public delegate void BeforeHandler(object sender, BeforeArgs e);

    public delegate void FailHandler(object sender, FailArgs e);

    public delegate void SuccessHandler(object sender, SuccessArgs e);

    public delegate void UpdateProgressChanged(object sender, int progress);

    public class BeforeArgs : EventArgs
    {
    }

    public class FailArgs : EventArgs
    {
        public string ErrorTitle { get; set; }

        public string ErrorMessage { get; set; }
    }

    public class SuccessArgs : EventArgs
    {
    }

    public enum UpdateType
    {
        Automatic
    }

    public enum UpdateStepOn
    {
        Nothing,
        UpdateAvailable,
        UpdateReadyToInstall
    }
}
