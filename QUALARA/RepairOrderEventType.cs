/*
 * Holds one entry in a repair order's event history (a type string, a timestamp, notes and the
 * author's name), which XmlSerializer writes as a RepairOrderEvent item.
 */
namespace QUALARA {
    
    public class RepairOrderEventType {
        
        private string eventTypeField;
        
        private System.DateTime eventDateTimeField;
        
        private string eventNotesField;
        
        private PersonNameType authoredByField;
        
        /// <summary>
        /// AuthoredBy is created here so its name parts can be set directly. EventDateTime has no
        /// Specified flag and is always written, as DateTime.MinValue if never set.
        /// </summary>
        public RepairOrderEventType() {
            this.authoredByField = new PersonNameType();
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        public System.DateTime EventDateTime {
            get {
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
            }
        }
        
        public string EventNotes {
            get {
                return this.eventNotesField;
            }
            set {
                this.eventNotesField = value;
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
