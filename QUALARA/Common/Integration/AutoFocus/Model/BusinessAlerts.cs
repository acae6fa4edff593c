/*
 * Holds one business alert entry: an event name and description plus a short EventFlag value.
 */
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class BusinessAlerts
    {
        public string BusinessAlertsUID { get; set; }
        public int BusinessAlertsID { get; set; }
        public string EventName { get; set; }
        public string EventDescription { get; set; }
        public short EventFlag { get; set; }
    }
}
