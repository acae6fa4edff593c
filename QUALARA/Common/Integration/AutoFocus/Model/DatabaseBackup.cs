/*
 * Holds one backup entry: its file path plus nullable times named for when the backup was taken
 * and deleted.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class DatabaseBackup
    {
        public string DatabaseBackupUID { get; set; }
        public int DatabaseBackupID { get; set; }
        public DateTime? BackupTime { get; set; }
        public string BackupFilePath { get; set; }
        public DateTime? DeletedTime { get; set; }
    }
}
