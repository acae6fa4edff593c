/*
 * Represents one note on a repair order, with its sequence number, group, text, creation time and
 * author, which XmlSerializer writes as a RepairOrderNote item.
 */
namespace QUALARA {
    
    public class RepairOrderNoteType {
        
        /// <summary>
        /// The sequence number is kept as a string, so sorting by it compares text: "10" sorts
        /// before "9" unless callers parse it first.
        /// </summary>
        private string lineSequenceNumField;
        
        private string noteGroupField;
        
        private string noteField;
        
        /// <summary>
        /// There is no Specified flag, so an unset creation time is serialized as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime createDateTimeField;
        
        private PersonNameType authoredByField;
        
        public RepairOrderNoteType() {
            this.authoredByField = new PersonNameType();
        }
        
        public string LineSequenceNum {
            get {
                return this.lineSequenceNumField;
            }
            set {
                this.lineSequenceNumField = value;
            }
        }
        
        public string NoteGroup {
            get {
                return this.noteGroupField;
            }
            set {
                this.noteGroupField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public System.DateTime CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        public PersonNameType AuthoredBy {
            get {
                return this.authoredByField;
            }
            set {
                this.authoredByField = value;
            }
        }
    }
}
