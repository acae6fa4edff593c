/*
 * Holds the terms and status of one rental: reservation and contract numbers, authorized days and
 * daily amount, vehicle classes, insurer share, extension, cancellation and rejection details,
 * invoicing and the authorized date window. Numeric and date members that may be absent are
 * decimals, bools or DateTimes paired with XmlIgnore'd Specified flags; XmlSerializer writes each
 * one only when its flag is true and sets the flag when it reads the element. Day counts are kept
 * as strings, so no arithmetic or range check happens here, and no member is derived from another.
 * With no constructor, every string starts null and every flag false.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class RentalInfoType
    {

        private string rentalReservationNumField;

        private string rentalContractNumField;

        /// <summary>
        /// Held as text, not a number; a value like "5" is stored and written as given, and nothing
        /// compares it with TotalAuthorizedDays.
        /// </summary>
        private string authorizedDaysField;

        private string totalAuthorizedDaysField;

        /// <summary>
        /// 0 until set, and only written when AuthorizedAmtPerDaySpecified is true.
        /// </summary>
        private decimal authorizedAmtPerDayField;

        private bool authorizedAmtPerDayFieldSpecified;

        private string vehicleClassToAssignField;

        /// <summary>
        /// No range check: any decimal is kept and written as is, whether 80 or 0.8.
        /// </summary>
        private decimal percentInsurerPaysField;

        private bool percentInsurerPaysFieldSpecified;

        private string specialInstructionsField;

        private string rejectionReasonCodeField;

        /// <summary>
        /// Also text; it is not added to AuthorizedDays or TotalAuthorizedDays anywhere here.
        /// </summary>
        private string extendedNumDaysRequestedField;

        private string extensionRequestReasonCodeField;

        /// <summary>
        /// Like the other amounts, 0 when unset and written only when its flag is true.
        /// </summary>
        private decimal lumpSumField;

        private bool lumpSumFieldSpecified;

        /// <summary>
        /// Since a bool defaults to false, RenterNotifiedSpecified is what tells an explicit false
        /// from a missing value.
        /// </summary>
        private bool renterNotifiedField;

        private bool renterNotifiedFieldSpecified;

        private string cancellationReasonCodeField;

        private string rentalInvoiceNumField;

        private System.DateTime rentalInvoicedDateField;

        private bool rentalInvoicedDateFieldSpecified;

        private string vehicleClassAssignedField;

        private string vehicleClassProvidedField;

        /// <summary>
        /// The approved-through, start and end date-times each have their own flag; nothing checks
        /// that the start precedes the end or that the approval falls inside that window.
        /// </summary>
        private System.DateTime rentalContractApprovedThroughDateTimeField;

        private bool rentalContractApprovedThroughDateTimeFieldSpecified;

        private System.DateTime authorizationStartDateTimeField;

        private bool authorizationStartDateTimeFieldSpecified;

        private System.DateTime authorizationEndDateTimeField;

        private bool authorizationEndDateTimeFieldSpecified;

        public string RentalReservationNum
        {
            get
            {
                return this.rentalReservationNumField;
            }
            set
            {
                this.rentalReservationNumField = value;
            }
        }

        public string RentalContractNum
        {
            get
            {
                return this.rentalContractNumField;
            }
            set
            {
                this.rentalContractNumField = value;
            }
        }

        public string AuthorizedDays
        {
            get
            {
                return this.authorizedDaysField;
            }
            set
            {
                this.authorizedDaysField = value;
            }
        }

        public string TotalAuthorizedDays
        {
            get
            {
                return this.totalAuthorizedDaysField;
            }
            set
            {
                this.totalAuthorizedDaysField = value;
            }
        }

        public decimal AuthorizedAmtPerDay
        {
            get
            {
                return this.authorizedAmtPerDayField;
            }
            set
            {
                this.authorizedAmtPerDayField = value;
            }
        }

        /// <summary>
        /// Set to true after assigning AuthorizedAmtPerDay; on read XmlSerializer sets it when the
        /// element exists.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AuthorizedAmtPerDaySpecified
        {
            get
            {
                return this.authorizedAmtPerDayFieldSpecified;
            }
            set
            {
                this.authorizedAmtPerDayFieldSpecified = value;
            }
        }

        public string VehicleClassToAssign
        {
            get
            {
                return this.vehicleClassToAssignField;
            }
            set
            {
                this.vehicleClassToAssignField = value;
            }
        }

        public decimal PercentInsurerPays
        {
            get
            {
                return this.percentInsurerPaysField;
            }
            set
            {
                this.percentInsurerPaysField = value;
            }
        }

        /// <summary>
        /// If left false, PercentInsurerPays is not written even when nonzero; for example, setting
        /// the percentage to 50 alone yields no element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PercentInsurerPaysSpecified
        {
            get
            {
                return this.percentInsurerPaysFieldSpecified;
            }
            set
            {
                this.percentInsurerPaysFieldSpecified = value;
            }
        }

        public string SpecialInstructions
        {
            get
            {
                return this.specialInstructionsField;
            }
            set
            {
                this.specialInstructionsField = value;
            }
        }

        public string RejectionReasonCode
        {
            get
            {
                return this.rejectionReasonCodeField;
            }
            set
            {
                this.rejectionReasonCodeField = value;
            }
        }

        public string ExtendedNumDaysRequested
        {
            get
            {
                return this.extendedNumDaysRequestedField;
            }
            set
            {
                this.extendedNumDaysRequestedField = value;
            }
        }

        public string ExtensionRequestReasonCode
        {
            get
            {
                return this.extensionRequestReasonCodeField;
            }
            set
            {
                this.extensionRequestReasonCodeField = value;
            }
        }

        public decimal LumpSum
        {
            get
            {
                return this.lumpSumField;
            }
            set
            {
                this.lumpSumField = value;
            }
        }

        /// <summary>
        /// Controls LumpSum only; it doesn't affect whether the daily amount is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LumpSumSpecified
        {
            get
            {
                return this.lumpSumFieldSpecified;
            }
            set
            {
                this.lumpSumFieldSpecified = value;
            }
        }

        public bool RenterNotified
        {
            get
            {
                return this.renterNotifiedField;
            }
            set
            {
                this.renterNotifiedField = value;
            }
        }

        /// <summary>
        /// Needed for both true and false to appear in the output; with it false, RenterNotified is
        /// omitted whatever its value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RenterNotifiedSpecified
        {
            get
            {
                return this.renterNotifiedFieldSpecified;
            }
            set
            {
                this.renterNotifiedFieldSpecified = value;
            }
        }

        public string CancellationReasonCode
        {
            get
            {
                return this.cancellationReasonCodeField;
            }
            set
            {
                this.cancellationReasonCodeField = value;
            }
        }

        public string RentalInvoiceNum
        {
            get
            {
                return this.rentalInvoiceNumField;
            }
            set
            {
                this.rentalInvoiceNumField = value;
            }
        }

        public System.DateTime RentalInvoicedDate
        {
            get
            {
                return this.rentalInvoicedDateField;
            }
            set
            {
                this.rentalInvoicedDateField = value;
            }
        }

        /// <summary>
        /// Paired with RentalInvoicedDate; RentalInvoiceNum is a string and needs no flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RentalInvoicedDateSpecified
        {
            get
            {
                return this.rentalInvoicedDateFieldSpecified;
            }
            set
            {
                this.rentalInvoicedDateFieldSpecified = value;
            }
        }

        public string VehicleClassAssigned
        {
            get
            {
                return this.vehicleClassAssignedField;
            }
            set
            {
                this.vehicleClassAssignedField = value;
            }
        }

        public string VehicleClassProvided
        {
            get
            {
                return this.vehicleClassProvidedField;
            }
            set
            {
                this.vehicleClassProvidedField = value;
            }
        }

        public System.DateTime RentalContractApprovedThroughDateTime
        {
            get
            {
                return this.rentalContractApprovedThroughDateTimeField;
            }
            set
            {
                this.rentalContractApprovedThroughDateTimeField = value;
            }
        }

        /// <summary>
        /// Must be true for the approved-through date-time to be written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RentalContractApprovedThroughDateTimeSpecified
        {
            get
            {
                return this.rentalContractApprovedThroughDateTimeFieldSpecified;
            }
            set
            {
                this.rentalContractApprovedThroughDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime AuthorizationStartDateTime
        {
            get
            {
                return this.authorizationStartDateTimeField;
            }
            set
            {
                this.authorizationStartDateTimeField = value;
            }
        }

        /// <summary>
        /// Independent of the end flag, so an open-ended window with only a start can be sent.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AuthorizationStartDateTimeSpecified
        {
            get
            {
                return this.authorizationStartDateTimeFieldSpecified;
            }
            set
            {
                this.authorizationStartDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime AuthorizationEndDateTime
        {
            get
            {
                return this.authorizationEndDateTimeField;
            }
            set
            {
                this.authorizationEndDateTimeField = value;
            }
        }

        /// <summary>
        /// Independent of the start flag; setting only this one sends an end with no start.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AuthorizationEndDateTimeSpecified
        {
            get
            {
                return this.authorizationEndDateTimeFieldSpecified;
            }
            set
            {
                this.authorizationEndDateTimeFieldSpecified = value;
            }
        }
    }
}
