namespace QuadaTor.Service
{
    /// <summary>
    /// The contract a QuadaTor plug-in exports through MEF; the service passes its own start,
    /// stop, pause and continue on, and asks each started plug-in for its status.
    /// </summary>
    public interface ISyncServicePlugin
    {
        void OnStart();

        void OnStop();

        void OnPause();

        void OnResume();

        PluginStatusResponse OnStatusRequest();
    }

    /// <summary>The metadata a plug-in exports beside ISyncServicePlugin.</summary>
    public interface ISyncServicePluginMetadata
    {
        string PluginName { get; }

        int PluginVersion { get; }
    }

    /// <summary>What a plug-in answers to a status request.</summary>
    public enum PluginStatusResponse
    {
        Initializing,
        Running,
        NoAction,
        ContinueProcessing,
        FailureToInitialize
    }

    /// <summary>The host's data, exported by the service for the plug-ins that import it.</summary>
    public class SyncServiceHostData
    {
    }
}
