/*
 * Settable record tying an owner e-mail to a report category and a send time, with no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class OwnerNotification
    {
        public string OwnerNotificationUID { get; set; }
        public int OwnerNotificationID { get; set; }
        public string OwnerEmail { get; set; }
        public string ReportCategoryToProcess { get; set; }
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue until set, whereas LastSent stays null.
        /// </summary>
        public DateTime TimeOfDayToSend { get; set; }
        public DateTime? LastSent { get; set; }
    }
}
