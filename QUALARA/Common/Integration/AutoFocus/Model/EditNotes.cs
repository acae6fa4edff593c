/*
 * Records one edit entry: a user's Action on a FieldName in a TableName, with a description and
 * entry date; DeleteDate can be null, and DeletedBy and Del_Verified_By can hold null.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class EditNotes
    {
        public string EditNotesUID { get; set; }
        public int ID { get; set; }
        public DateTime EntryDate { get; set; }
        public string Action { get; set; }
        public string FieldName { get; set; }
        public string TableName { get; set; }
        public string EditDescription { get; set; }
        public string UserName { get; set; }
        public DateTime? DeleteDate { get; set; }
        public string DeletedBy { get; set; }
        public string Del_Verified_By { get; set; }
        
    }
}
