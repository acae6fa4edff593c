/*
 * Holds one row linking an account string to a document type and a folder name, with nullable
 * created, modified and deleted stamps.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetRequiredDocuments
    {
        public int FleetRequiredDocumentID { get; set; }
        public string AccountNumber { get; set; }
        public string DocumentType { get; set; }
        public string FolderName { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
