/*
 * Settable note record with creation, edit and deletion stamps, with no logic.
 */
using System;

using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class QuickNote
    {
        public string QuickNoteUID { get; set; }
        public int QuickNoteID { get; set; }
        public int NoteTypeID { get; set; }
        public string NoteType { get; set; }
        public string NoteCategory { get; set; }
        public string NoteText { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue when unset, while the edited and deleted
        /// dates stay null until set.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string EditedBy { get; set; }
        public DateTime? EditedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        public string DeletedBy { get; set; }
    }
}
