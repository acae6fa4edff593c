/*
 * Describes one document type a fleet account requires, and the folder it belongs in. The created,
 * modified and deleted times are nullable UTC stamps, so any of them may be absent.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetRequiredDocuments
    {
        public int RequiredDocumentID { get; set; }
        public int FleetRequiredDocumentID { get; set; }
        public string AccountNumber { get; set; }
        public string DocumentType { get; set; }
        public string FolderName { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetRequiredDocumentsUID { get; set; }
    }
}
