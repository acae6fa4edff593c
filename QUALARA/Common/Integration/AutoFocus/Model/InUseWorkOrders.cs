/*
 * Records which user on which computer has a work order entry open, and when they logged on, keyed
 * by WOEntryNumber.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class InUseWorkOrders
    {
        public string InUseWorkOrdersUID { get; set; }
        public int ID { get; set; }
        public int WOEntryNumber { get; set; }
        public int? WorkOrderNumber { get; set; }
        public string UserName { get; set; }
        public string ComputerName { get; set; }
        public DateTime? LoggedOn { get; set; }
    }
}
