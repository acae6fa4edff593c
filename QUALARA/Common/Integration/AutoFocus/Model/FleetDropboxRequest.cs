/*
 * Holds a work order request tied to a fleet account and a machine, with request, process and
 * last-upload times, an upload attempt count, a completion flag and comments.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetDropboxRequest
    {
        public string FleetDropboxRequestUID { get; set; }
        public int FleetDropboxRequestID { get; set; }
        public int WorkOrderNumber { get; set; }
        public string MachineName { get; set; }
        public string FleetAccountNumber { get; set; }
        public DateTime? RequestDate { get; set; }
        public DateTime? ProcessDate { get; set; }
        public DateTime? LastUploadAttempt { get; set; }
        public int? UploadAttemptCount { get; set; }
        public bool? IsCompleted { get; set; }
        public string Comments { get; set; }
    }
}
