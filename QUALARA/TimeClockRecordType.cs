/*
 * Describes one time-clock entry for labor: identifiers linking it to a labor allocation, the
 * labor type, an untyped Item, start and end times, accrued hours, pay rate, pay amount and an
 * optional recorded time. Nothing is computed here, and PayAmount and AccruedHours are stored as
 * given rather than derived from the rate or the time span. Only RecordedDateTime has a Specified
 * flag, so the other dates and decimals are always serialized, as DateTime.MinValue and 0 when
 * unset.
 */
namespace QUALARA
{
    
    
    public class TimeClockRecordType {
        
        private string timeClockRecord_UUIDField;
        
        private string laborAllocation_UUIDField;
        
        private string laborTypeField;
        
        /// <summary>
        /// Because this is typed as object, XmlSerializer writes it with an xsi:type naming its
        /// runtime type. A value of a non-primitive type the serializer was not told about makes
        /// serialization throw InvalidOperationException.
        /// </summary>
        private object itemField;
        
        private System.DateTime startDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        /// <summary>
        /// This is held independently of StartDateTime and EndDateTime. For an 8:00 to 12:30 span a
        /// caller would store 4.5, but nothing here enforces that.
        /// </summary>
        private decimal accruedHoursField;
        
        private decimal employeePayRateField;
        
        /// <summary>
        /// This is also independent of the other values. For example, 4.5 hours at a rate of 20
        /// would be 90, yet the stored value is whatever the caller assigns.
        /// </summary>
        private decimal payAmountField;
        
        private System.DateTime recordedDateTimeField;
        
        /// <summary>
        /// The flag defaults to false, so a new record omits RecordedDateTime until both the time
        /// and this flag are set.
        /// </summary>
        private bool recordedDateTimeFieldSpecified;
        
        public string TimeClockRecord_UUID {
            get {
                return this.timeClockRecord_UUIDField;
            }
            set {
                this.timeClockRecord_UUIDField = value;
            }
        }
        
        public string LaborAllocation_UUID {
            get {
                return this.laborAllocation_UUIDField;
            }
            set {
                this.laborAllocation_UUIDField = value;
            }
        }
        
        public string LaborType {
            get {
                return this.laborTypeField;
            }
            set {
                this.laborTypeField = value;
            }
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public decimal AccruedHours {
            get {
                return this.accruedHoursField;
            }
            set {
                this.accruedHoursField = value;
            }
        }
        
        public decimal EmployeePayRate {
            get {
                return this.employeePayRateField;
            }
            set {
                this.employeePayRateField = value;
            }
        }
        
        public decimal PayAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
            }
        }
        
        public System.DateTime RecordedDateTime {
            get {
                return this.recordedDateTimeField;
            }
            set {
                this.recordedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedDateTimeSpecified {
            get {
                return this.recordedDateTimeFieldSpecified;
            }
            set {
                this.recordedDateTimeFieldSpecified = value;
            }
        }
    }
}
