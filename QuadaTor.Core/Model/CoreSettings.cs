namespace QuadaTor.Core.Model
{
    public class CoreSettings
    {
        private bool updateCheckEnabled = true;
        public string InitializePluginList
        {
            get { return initializePluginList; }
            set { initializePluginList = value; }
        }
        public int ProcessIntervalInSeconds { get { return _processIntervalInSeconds; } }
        public int MaintenanceIntervalInHours { get { return _maintenanceIntervalInHours; } }
        public bool UpdateCheckEnabled
        {
            get
            {
                return updateCheckEnabled;
            }
            set
            {
                updateCheckEnabled = value;
            }
        }
        private int _processIntervalInSeconds = 60;
        private int _maintenanceIntervalInHours = 6;
        private string initializePluginList = "DalleRex.EMS";
    }
}
