using System;
using System.Xml.Serialization;

namespace QUALARA {
    /// <summary>
    /// Estimate timestamps for one claim. Each DateTime has a matching Specified flag because a
    /// DateTime cannot be null. The flag alone decides whether the element is written.
    /// </summary>
    public class EstimateEventType
    {
        private DateTime createDateTimeField;

        /// <summary>
        /// XmlSerializer writes CreateDateTime only while this flag is true. Setting CreateDateTime
        /// does not raise the flag, so a caller that sets only the value sends nothing. On read,
        /// the serializer sets the flag to true when the element is present.
        /// </summary>
        private bool createDateTimeFieldSpecified;

        private DateTime commitDateTimeField;

        private bool commitDateTimeFieldSpecified;

        private DateTime uploadDateTimeField;

        private bool uploadDateTimeFieldSpecified;

        private DateTime printDateTimeField;

        private bool printDateTimeFieldSpecified;

        private string referralSourceTypeField;

        private string referralSourceNameField;

        /// <summary>
        /// Left unset, this holds DateTime.MinValue. Callers must read
        /// EstimateAppointmentDateTimeSpecified to tell a missing appointment from a real value.
        /// </summary>
        private DateTime estimateAppointmentDateTimeField;

        private bool estimateAppointmentDateTimeFieldSpecified;

        public DateTime CreateDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still uses the
        /// "Specified" naming rule to decide whether CreateDateTime is emitted.
        /// </summary>
        [XmlIgnore]
        public bool CreateDateTimeSpecified
        {
            get
            {
                return this.createDateTimeFieldSpecified;
            }
            set
            {
                this.createDateTimeFieldSpecified = value;
            }
        }

        public DateTime CommitDateTime
        {
            get
            {
                return this.commitDateTimeField;
            }
            set
            {
                this.commitDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool CommitDateTimeSpecified
        {
            get
            {
                return this.commitDateTimeFieldSpecified;
            }
            set
            {
                this.commitDateTimeFieldSpecified = value;
            }
        }

        public DateTime UploadDateTime
        {
            get
            {
                return this.uploadDateTimeField;
            }
            set
            {
                this.uploadDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool UploadDateTimeSpecified
        {
            get
            {
                return this.uploadDateTimeFieldSpecified;
            }
            set
            {
                this.uploadDateTimeFieldSpecified = value;
            }
        }

        public DateTime PrintDateTime
        {
            get
            {
                return this.printDateTimeField;
            }
            set
            {
                this.printDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool PrintDateTimeSpecified
        {
            get
            {
                return this.printDateTimeFieldSpecified;
            }
            set
            {
                this.printDateTimeFieldSpecified = value;
            }
        }

        public string ReferralSourceType
        {
            get
            {
                return this.referralSourceTypeField;
            }
            set
            {
                this.referralSourceTypeField = value;
            }
        }

        public string ReferralSourceName
        {
            get
            {
                return this.referralSourceNameField;
            }
            set
            {
                this.referralSourceNameField = value;
            }
        }

        public DateTime EstimateAppointmentDateTime
        {
            get
            {
                return this.estimateAppointmentDateTimeField;
            }
            set
            {
                this.estimateAppointmentDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool EstimateAppointmentDateTimeSpecified
        {
            get
            {
                return this.estimateAppointmentDateTimeFieldSpecified;
            }
            set
            {
                this.estimateAppointmentDateTimeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Lifecycle timestamps of one assignment. Every optional value, including the bool
    /// InspectionCompleteInd, is paired with a Specified flag that the caller must set for it to be
    /// sent.
    /// </summary>
    public class AssignmentEventType
    {
        private DateTime createDateTimeField;

        private bool createDateTimeFieldSpecified;

        private DateTime sendDateTimeField;

        private bool sendDateTimeFieldSpecified;

        private DateTime receiveDateTimeField;

        private bool receiveDateTimeFieldSpecified;

        private DateTime inspectionRequiredByDateTimeField;

        private bool inspectionRequiredByDateTimeFieldSpecified;

        private DateTime initialContactDateTimeField;

        private bool initialContactDateTimeFieldSpecified;

        private DateTime appointmentDateTimeField;

        private bool appointmentDateTimeFieldSpecified;

        private DateTime inspectionDateTimeField;

        private bool inspectionDateTimeFieldSpecified;

        /// <summary>
        /// A bool cannot show absence, so false with InspectionCompleteIndSpecified unset means
        /// "not stated", not "incomplete".
        /// </summary>
        private bool inspectionCompleteIndField;

        private bool inspectionCompleteIndFieldSpecified;

        private DateTime cancelDateField;

        private bool cancelDateFieldSpecified;

        private DateTime reactivationDateField;

        private bool reactivationDateFieldSpecified;

        private DateTime changeDateField;

        private bool changeDateFieldSpecified;

        private DateTime reassignmentDateField;

        private bool reassignmentDateFieldSpecified;

        private string notificationTypeField;

        public DateTime CreateDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool CreateDateTimeSpecified
        {
            get
            {
                return this.createDateTimeFieldSpecified;
            }
            set
            {
                this.createDateTimeFieldSpecified = value;
            }
        }

        public DateTime SendDateTime
        {
            get
            {
                return this.sendDateTimeField;
            }
            set
            {
                this.sendDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool SendDateTimeSpecified
        {
            get
            {
                return this.sendDateTimeFieldSpecified;
            }
            set
            {
                this.sendDateTimeFieldSpecified = value;
            }
        }

        public DateTime ReceiveDateTime
        {
            get
            {
                return this.receiveDateTimeField;
            }
            set
            {
                this.receiveDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool ReceiveDateTimeSpecified
        {
            get
            {
                return this.receiveDateTimeFieldSpecified;
            }
            set
            {
                this.receiveDateTimeFieldSpecified = value;
            }
        }

        public DateTime InspectionRequiredByDateTime
        {
            get
            {
                return this.inspectionRequiredByDateTimeField;
            }
            set
            {
                this.inspectionRequiredByDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool InspectionRequiredByDateTimeSpecified
        {
            get
            {
                return this.inspectionRequiredByDateTimeFieldSpecified;
            }
            set
            {
                this.inspectionRequiredByDateTimeFieldSpecified = value;
            }
        }

        public DateTime InitialContactDateTime
        {
            get
            {
                return this.initialContactDateTimeField;
            }
            set
            {
                this.initialContactDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool InitialContactDateTimeSpecified
        {
            get
            {
                return this.initialContactDateTimeFieldSpecified;
            }
            set
            {
                this.initialContactDateTimeFieldSpecified = value;
            }
        }

        public DateTime AppointmentDateTime
        {
            get
            {
                return this.appointmentDateTimeField;
            }
            set
            {
                this.appointmentDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool AppointmentDateTimeSpecified
        {
            get
            {
                return this.appointmentDateTimeFieldSpecified;
            }
            set
            {
                this.appointmentDateTimeFieldSpecified = value;
            }
        }

        public DateTime InspectionDateTime
        {
            get
            {
                return this.inspectionDateTimeField;
            }
            set
            {
                this.inspectionDateTimeField = value;
            }
        }

        [XmlIgnore]
        public bool InspectionDateTimeSpecified
        {
            get
            {
                return this.inspectionDateTimeFieldSpecified;
            }
            set
            {
                this.inspectionDateTimeFieldSpecified = value;
            }
        }
        public bool InspectionCompleteInd
        {
            get
            {
                return this.inspectionCompleteIndField;
            }
            set
            {
                this.inspectionCompleteIndField = value;
            }
        }

        /// <summary>
        /// Must be true for InspectionCompleteInd to be serialized, even when the value is false.
        /// </summary>
        [XmlIgnore]
        public bool InspectionCompleteIndSpecified
        {
            get
            {
                return this.inspectionCompleteIndFieldSpecified;
            }
            set
            {
                this.inspectionCompleteIndFieldSpecified = value;
            }
        }

        public DateTime CancelDate
        {
            get
            {
                return this.cancelDateField;
            }
            set
            {
                this.cancelDateField = value;
            }
        }

        [XmlIgnore]
        public bool CancelDateSpecified
        {
            get
            {
                return this.cancelDateFieldSpecified;
            }
            set
            {
                this.cancelDateFieldSpecified = value;
            }
        }

        public DateTime ReactivationDate
        {
            get
            {
                return this.reactivationDateField;
            }
            set
            {
                this.reactivationDateField = value;
            }
        }

        [XmlIgnore]
        public bool ReactivationDateSpecified
        {
            get
            {
                return this.reactivationDateFieldSpecified;
            }
            set
            {
                this.reactivationDateFieldSpecified = value;
            }
        }

        public DateTime ChangeDate
        {
            get
            {
                return this.changeDateField;
            }
            set
            {
                this.changeDateField = value;
            }
        }

        [XmlIgnore]
        public bool ChangeDateSpecified
        {
            get
            {
                return this.changeDateFieldSpecified;
            }
            set
            {
                this.changeDateFieldSpecified = value;
            }
        }

        public DateTime ReassignmentDate
        {
            get
            {
                return this.reassignmentDateField;
            }
            set
            {
                this.reassignmentDateField = value;
            }
        }

        [XmlIgnore]
        public bool ReassignmentDateSpecified
        {
            get
            {
                return this.reassignmentDateFieldSpecified;
            }
            set
            {
                this.reassignmentDateFieldSpecified = value;
            }
        }

        public string NotificationType
        {
            get
            {
                return this.notificationTypeField;
            }
            set
            {
                this.notificationTypeField = value;
            }
        }
    }

    /// <summary>
    /// Groups the event records of a message. AssignmentEvent and OtherEvent repeat; the others
    /// occur at most once.
    /// </summary>
    public class EventInfoType
    {

        private System.Collections.Generic.List<AssignmentEventType> assignmentEventField;

        private EstimateEventType estimateEventField;

        private RepairEventType repairEventField;

        private System.Collections.Generic.List<OtherEventType> otherEventField;

        private RentalEventType rentalEventField;

        private SalvageEventType salvageEventField;

        private AdminInfoType adminInfoField;

        /// <summary>
        /// Every child is created up front, so callers can fill nested values without null checks.
        /// The cost is that each single-valued child is serialized as an element, possibly empty,
        /// unless the caller sets it to null. The two lists start empty and then produce no
        /// elements.
        /// </summary>
        public EventInfoType()
        {
            this.adminInfoField = new AdminInfoType();
            this.salvageEventField = new SalvageEventType();
            this.rentalEventField = new RentalEventType();
            this.otherEventField = new System.Collections.Generic.List<OtherEventType>();
            this.repairEventField = new RepairEventType();
            this.estimateEventField = new EstimateEventType();
            this.assignmentEventField = new System.Collections.Generic.List<AssignmentEventType>();
        }

        /// <summary>
        /// Each entry becomes one repeated AssignmentEvent element in list order. Assigning null
        /// omits them all, as an empty list does.
        /// </summary>
        public System.Collections.Generic.List<AssignmentEventType> AssignmentEvent
        {
            get
            {
                return this.assignmentEventField;
            }
            set
            {
                this.assignmentEventField = value;
            }
        }

        public EstimateEventType EstimateEvent
        {
            get
            {
                return this.estimateEventField;
            }
            set
            {
                this.estimateEventField = value;
            }
        }

        public RepairEventType RepairEvent
        {
            get
            {
                return this.repairEventField;
            }
            set
            {
                this.repairEventField = value;
            }
        }

        public System.Collections.Generic.List<OtherEventType> OtherEvent
        {
            get
            {
                return this.otherEventField;
            }
            set
            {
                this.otherEventField = value;
            }
        }

        public RentalEventType RentalEvent
        {
            get
            {
                return this.rentalEventField;
            }
            set
            {
                this.rentalEventField = value;
            }
        }

        public SalvageEventType SalvageEvent
        {
            get
            {
                return this.salvageEventField;
            }
            set
            {
                this.salvageEventField = value;
            }
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }
    }

    /// <summary>
    /// Currency conversion details. CurRate is a decimal with no Specified flag, so it is always
    /// written, as 0 when never set.
    /// </summary>
    public class CurrencyInfoType
    {
        private string curCodeField;

        private string baseCurCodeField;

        /// <summary>
        /// A decimal keeps the rate exact in the XML text rather than rounding it the way a binary
        /// floating value could.
        /// </summary>
        private decimal curRateField;

        private string curConvertRuleField;

        public string CurCode
        {
            get
            {
                return this.curCodeField;
            }
            set
            {
                this.curCodeField = value;
            }
        }

        public string BaseCurCode
        {
            get
            {
                return this.baseCurCodeField;
            }
            set
            {
                this.baseCurCodeField = value;
            }
        }

        public decimal CurRate
        {
            get
            {
                return this.curRateField;
            }
            set
            {
                this.curRateField = value;
            }
        }

        public string CurConvertRule
        {
            get
            {
                return this.curConvertRuleField;
            }
            set
            {
                this.curConvertRuleField = value;
            }
        }
    }

    public class OtherRefInfoType
    {
        private string otherReferenceNameField;

        private string otherRefNumField;

        public string OtherReferenceName
        {
            get
            {
                return this.otherReferenceNameField;
            }
            set
            {
                this.otherReferenceNameField = value;
            }
        }

        public string OtherRefNum
        {
            get
            {
                return this.otherRefNumField;
            }
            set
            {
                this.otherRefNumField = value;
            }
        }
    }

    public class InternalGroupInfoType
    {

        private string internalGroupIDField;

        private string internalGroupItemIDField;

        public string InternalGroupID
        {
            get
            {
                return this.internalGroupIDField;
            }
            set
            {
                this.internalGroupIDField = value;
            }
        }

        public string InternalGroupItemID
        {
            get
            {
                return this.internalGroupItemIDField;
            }
            set
            {
                this.internalGroupItemIDField = value;
            }
        }
    }

    /// <summary>
    /// Cross-reference identifiers for a claim. The three repeating groups start as empty lists and
    /// emit no elements until entries are added.
    /// </summary>
    public class RefInfoType
    {

        private string passThroughInfoField;

        private System.Collections.Generic.List<InternalGroupInfoType> internalGroupInfoField;

        private System.Collections.Generic.List<RefInfoTypeThirdPartyAdministratorIDInfo> thirdPartyAdministratorIDInfoField;

        private string companyIDField;

        private string repairOrderIDField;

        private string insuranceCompanyPrimaryIDField;

        private string rentalCarCompanyPrimaryIDField;

        private string rentalCarCompanySecondaryIDField;

        private string stockNumField;

        private System.Collections.Generic.List<OtherRefInfoType> otherReferenceInfoField;

        private string existingStockNumField;

        /// <summary>
        /// The lists are created here so callers can Add directly. Replacing one with null through
        /// its setter is also accepted and omits the elements.
        /// </summary>
        public RefInfoType()
        {
            this.otherReferenceInfoField = new System.Collections.Generic.List<OtherRefInfoType>();
            this.thirdPartyAdministratorIDInfoField = new System.Collections.Generic.List<RefInfoTypeThirdPartyAdministratorIDInfo>();
            this.internalGroupInfoField = new System.Collections.Generic.List<InternalGroupInfoType>();
        }

        public string PassThroughInfo
        {
            get
            {
                return this.passThroughInfoField;
            }
            set
            {
                this.passThroughInfoField = value;
            }
        }

        public System.Collections.Generic.List<InternalGroupInfoType> InternalGroupInfo
        {
            get
            {
                return this.internalGroupInfoField;
            }
            set
            {
                this.internalGroupInfoField = value;
            }
        }

        public System.Collections.Generic.List<RefInfoTypeThirdPartyAdministratorIDInfo> ThirdPartyAdministratorIDInfo
        {
            get
            {
                return this.thirdPartyAdministratorIDInfoField;
            }
            set
            {
                this.thirdPartyAdministratorIDInfoField = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }

        public string RepairOrderID
        {
            get
            {
                return this.repairOrderIDField;
            }
            set
            {
                this.repairOrderIDField = value;
            }
        }

        public string InsuranceCompanyPrimaryID
        {
            get
            {
                return this.insuranceCompanyPrimaryIDField;
            }
            set
            {
                this.insuranceCompanyPrimaryIDField = value;
            }
        }

        public string RentalCarCompanyPrimaryID
        {
            get
            {
                return this.rentalCarCompanyPrimaryIDField;
            }
            set
            {
                this.rentalCarCompanyPrimaryIDField = value;
            }
        }

        public string RentalCarCompanySecondaryID
        {
            get
            {
                return this.rentalCarCompanySecondaryIDField;
            }
            set
            {
                this.rentalCarCompanySecondaryIDField = value;
            }
        }

        public string StockNum
        {
            get
            {
                return this.stockNumField;
            }
            set
            {
                this.stockNumField = value;
            }
        }

        public System.Collections.Generic.List<OtherRefInfoType> OtherReferenceInfo
        {
            get
            {
                return this.otherReferenceInfoField;
            }
            set
            {
                this.otherReferenceInfoField = value;
            }
        }

        public string ExistingStockNum
        {
            get
            {
                return this.existingStockNumField;
            }
            set
            {
                this.existingStockNumField = value;
            }
        }
    }

    /// <summary>
    /// One third-party administrator reference, repeated inside
    /// RefInfoType.ThirdPartyAdministratorIDInfo.
    /// </summary>
    public class RefInfoTypeThirdPartyAdministratorIDInfo
    {

        private string affiliationField;

        private string fileIDField;

        private string relatedFileIDField;

        public string Affiliation
        {
            get
            {
                return this.affiliationField;
            }
            set
            {
                this.affiliationField = value;
            }
        }

        public string FileID
        {
            get
            {
                return this.fileIDField;
            }
            set
            {
                this.fileIDField = value;
            }
        }

        public string RelatedFileID
        {
            get
            {
                return this.relatedFileIDField;
            }
            set
            {
                this.relatedFileIDField = value;
            }
        }
    }

    /// <summary>
    /// These XmlInclude attributes let an XmlSerializer built for MessageHeaderType read and write
    /// the four listed derived types. Such an instance is then tagged with xsi:type. A derived type
    /// not listed here cannot be written through a MessageHeaderType-typed serializer and raises an
    /// InvalidOperationException.
    /// </summary>
    [XmlInclude(typeof(RentalStatusRsType))]
    [XmlInclude(typeof(RentalStatusRqType))]
    [XmlInclude(typeof(DispositionRsType))]
    [XmlInclude(typeof(DispositionRqType))]
    public class MessageHeaderType
    {
        private string rqUIDField;

        private string asyncRqUIDField;

        private string partnerKeyField;

        public string RqUID
        {
            get
            {
                return this.rqUIDField;
            }
            set
            {
                this.rqUIDField = value;
            }
        }

        public string AsyncRqUID
        {
            get
            {
                return this.asyncRqUIDField;
            }
            set
            {
                this.asyncRqUIDField = value;
            }
        }

        public string PartnerKey
        {
            get
            {
                return this.partnerKeyField;
            }
            set
            {
                this.partnerKeyField = value;
            }
        }
    }

    /// <summary>
    /// Reply to a rental status request. The header fields come from MessageHeaderType and are
    /// written before the fields declared here.
    /// </summary>
    public class RentalStatusRsType : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        private DateTime rentalStartDateField;

        private bool rentalStartDateFieldSpecified;

        private DateTime rentalEstimatedReturnDateField;

        private bool rentalEstimatedReturnDateFieldSpecified;

        private DateTime rentalReturnDateField;

        private bool rentalReturnDateFieldSpecified;

        private string rentalStatusCodeField;

        private string rentalContractNumField;

        private string claimNumField;

        /// <summary>
        /// Sent only when RentalContractApprovedThroughDateTimeSpecified is true. When absent, it
        /// reads back as DateTime.MinValue.
        /// </summary>
        private DateTime rentalContractApprovedThroughDateTimeField;

        private bool rentalContractApprovedThroughDateTimeFieldSpecified;

        /// <summary>
        /// ApplicationStatus is pre-created, so a reply always carries the element even when the
        /// caller sets nothing in it.
        /// </summary>
        public RentalStatusRsType()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }

        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }

        public DateTime RentalStartDate
        {
            get
            {
                return this.rentalStartDateField;
            }
            set
            {
                this.rentalStartDateField = value;
            }
        }

        [XmlIgnore]
        public bool RentalStartDateSpecified
        {
            get
            {
                return this.rentalStartDateFieldSpecified;
            }
            set
            {
                this.rentalStartDateFieldSpecified = value;
            }
        }

        public DateTime RentalEstimatedReturnDate
        {
            get
            {
                return this.rentalEstimatedReturnDateField;
            }
            set
            {
                this.rentalEstimatedReturnDateField = value;
            }
        }

        [XmlIgnore]
        public bool RentalEstimatedReturnDateSpecified
        {
            get
            {
                return this.rentalEstimatedReturnDateFieldSpecified;
            }
            set
            {
                this.rentalEstimatedReturnDateFieldSpecified = value;
            }
        }

        public DateTime RentalReturnDate
        {
            get
            {
                return this.rentalReturnDateField;
            }
            set
            {
                this.rentalReturnDateField = value;
            }
        }

        [XmlIgnore]
        public bool RentalReturnDateSpecified
        {
            get
            {
                return this.rentalReturnDateFieldSpecified;
            }
            set
            {
                this.rentalReturnDateFieldSpecified = value;
            }
        }

        public string RentalStatusCode
        {
            get
            {
                return this.rentalStatusCodeField;
            }
            set
            {
                this.rentalStatusCodeField = value;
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

        public string ClaimNum
        {
            get
            {
                return this.claimNumField;
            }
            set
            {
                this.claimNumField = value;
            }
        }

        public DateTime RentalContractApprovedThroughDateTime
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

        [XmlIgnore]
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
    }

    /// <summary>
    /// Rental status request. The constructor pre-creates every party object, so all of those party
    /// elements are serialized, possibly empty, unless set to null. SvcProviderName, RepairOrderID,
    /// RentalContractNum and ClaimNum are strings and are omitted while null.
    /// </summary>
    public class RentalStatusRqType : MessageHeaderType
    {

        private string svcProviderNameField;

        private UserType userField;

        private GenericPartyType repairFacilityField;

        private GenericPartyType rentalOfficeField;

        private string repairOrderIDField;

        private string rentalContractNumField;

        private GenericPartyType consolidatorField;

        private InsuranceCompanyType insuranceCompanyField;

        private string claimNumField;

        private PolicyHolderType policyHolderField;

        private GenericPartyType ownerField;

        private GenericPartyType rentalCarCompanyField;

        private GenericPartyType informationProviderField;

        private ClaimOfficeType claimOfficeField;

        private AdjusterType adjusterField;

        /// <summary>
        /// Eleven objects are built for each request, including ones the caller may never fill. Set
        /// unused parties to null to keep them out of the XML.
        /// </summary>
        public RentalStatusRqType()
        {
            this.adjusterField = new AdjusterType();
            this.claimOfficeField = new ClaimOfficeType();
            this.informationProviderField = new GenericPartyType();
            this.rentalCarCompanyField = new GenericPartyType();
            this.ownerField = new GenericPartyType();
            this.policyHolderField = new PolicyHolderType();
            this.insuranceCompanyField = new InsuranceCompanyType();
            this.consolidatorField = new GenericPartyType();
            this.rentalOfficeField = new GenericPartyType();
            this.repairFacilityField = new GenericPartyType();
            this.userField = new UserType();
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public UserType User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        public GenericPartyType RepairFacility
        {
            get
            {
                return this.repairFacilityField;
            }
            set
            {
                this.repairFacilityField = value;
            }
        }

        public GenericPartyType RentalOffice
        {
            get
            {
                return this.rentalOfficeField;
            }
            set
            {
                this.rentalOfficeField = value;
            }
        }

        public string RepairOrderID
        {
            get
            {
                return this.repairOrderIDField;
            }
            set
            {
                this.repairOrderIDField = value;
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

        public GenericPartyType Consolidator
        {
            get
            {
                return this.consolidatorField;
            }
            set
            {
                this.consolidatorField = value;
            }
        }

        public InsuranceCompanyType InsuranceCompany
        {
            get
            {
                return this.insuranceCompanyField;
            }
            set
            {
                this.insuranceCompanyField = value;
            }
        }

        public string ClaimNum
        {
            get
            {
                return this.claimNumField;
            }
            set
            {
                this.claimNumField = value;
            }
        }

        public PolicyHolderType PolicyHolder
        {
            get
            {
                return this.policyHolderField;
            }
            set
            {
                this.policyHolderField = value;
            }
        }

        public GenericPartyType Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }

        public GenericPartyType RentalCarCompany
        {
            get
            {
                return this.rentalCarCompanyField;
            }
            set
            {
                this.rentalCarCompanyField = value;
            }
        }

        public GenericPartyType InformationProvider
        {
            get
            {
                return this.informationProviderField;
            }
            set
            {
                this.informationProviderField = value;
            }
        }

        public ClaimOfficeType ClaimOffice
        {
            get
            {
                return this.claimOfficeField;
            }
            set
            {
                this.claimOfficeField = value;
            }
        }

        public AdjusterType Adjuster
        {
            get
            {
                return this.adjusterField;
            }
            set
            {
                this.adjusterField = value;
            }
        }
    }

    /// <summary>
    /// Salvage disposition reply. All six children are pre-created and are serialized unless set to
    /// null.
    /// </summary>
    public class DispositionRsType : MessageHeaderType
    {

        private ApplicationStatusType applicationStatusField;

        private GenericPartyType vehicleLocationSiteField;

        private ClaimInfoType claimInfoField;

        private RefInfoType referenceInfoField;

        private AdminInfoType adminInfoField;

        private VINInfoType vINInfoField;

        public DispositionRsType()
        {
            this.vINInfoField = new VINInfoType();
            this.adminInfoField = new AdminInfoType();
            this.referenceInfoField = new RefInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.vehicleLocationSiteField = new GenericPartyType();
            this.applicationStatusField = new ApplicationStatusType();
        }

        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }

        public GenericPartyType VehicleLocationSite
        {
            get
            {
                return this.vehicleLocationSiteField;
            }
            set
            {
                this.vehicleLocationSiteField = value;
            }
        }

        public ClaimInfoType ClaimInfo
        {
            get
            {
                return this.claimInfoField;
            }
            set
            {
                this.claimInfoField = value;
            }
        }

        public RefInfoType ReferenceInfo
        {
            get
            {
                return this.referenceInfoField;
            }
            set
            {
                this.referenceInfoField = value;
            }
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        public VINInfoType VINInfo
        {
            get
            {
                return this.vINInfoField;
            }
            set
            {
                this.vINInfoField = value;
            }
        }
    }

    /// <summary>
    /// Salvage disposition request. The single-valued children are pre-created and always written
    /// unless nulled. AdditionalDamagePOI and AuctionInfo repeat as flat elements, while
    /// FileAttachment is wrapped in one container element.
    /// </summary>
    public class DispositionRqType : MessageHeaderType
    {

        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private EventInfoType eventInfoField;

        private AdminInfoType adminInfoField;

        private ClaimInfoType claimInfoField;

        private VehicleInfoType vehicleInfoField;

        private System.Collections.Generic.List<PointOfImpactType> additionalDamagePOIField;

        private SvcsInfoType servicesInfoField;

        private ReleaseInfoType releaseInfoField;

        private System.Collections.Generic.List<AuctionInfoType> auctionInfoField;

        private TitleInfoType titleInfoField;

        private RepairCostType repairCostField;

        private ApplicationStatusType applicationStatusField;

        private System.Collections.Generic.List<DocAttachmentType> fileAttachmentField;

        /// <summary>
        /// The lists start empty. AdditionalDamagePOI and AuctionInfo then emit nothing, but
        /// FileAttachment, as an XmlArray, still writes an empty FileAttachment wrapper unless it
        /// is set to null.
        /// </summary>
        public DispositionRqType()
        {
            this.fileAttachmentField = new System.Collections.Generic.List<DocAttachmentType>();
            this.applicationStatusField = new ApplicationStatusType();
            this.repairCostField = new RepairCostType();
            this.titleInfoField = new TitleInfoType();
            this.auctionInfoField = new System.Collections.Generic.List<AuctionInfoType>();
            this.releaseInfoField = new ReleaseInfoType();
            this.servicesInfoField = new SvcsInfoType();
            this.additionalDamagePOIField = new System.Collections.Generic.List<PointOfImpactType>();
            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.documentInfoField = new DocumentInfoType();
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }

        public EventInfoType EventInfo
        {
            get
            {
                return this.eventInfoField;
            }
            set
            {
                this.eventInfoField = value;
            }
        }

        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        public ClaimInfoType ClaimInfo
        {
            get
            {
                return this.claimInfoField;
            }
            set
            {
                this.claimInfoField = value;
            }
        }

        public VehicleInfoType VehicleInfo
        {
            get
            {
                return this.vehicleInfoField;
            }
            set
            {
                this.vehicleInfoField = value;
            }
        }

        public System.Collections.Generic.List<PointOfImpactType> AdditionalDamagePOI
        {
            get
            {
                return this.additionalDamagePOIField;
            }
            set
            {
                this.additionalDamagePOIField = value;
            }
        }

        public SvcsInfoType ServicesInfo
        {
            get
            {
                return this.servicesInfoField;
            }
            set
            {
                this.servicesInfoField = value;
            }
        }

        public ReleaseInfoType ReleaseInfo
        {
            get
            {
                return this.releaseInfoField;
            }
            set
            {
                this.releaseInfoField = value;
            }
        }

        public System.Collections.Generic.List<AuctionInfoType> AuctionInfo
        {
            get
            {
                return this.auctionInfoField;
            }
            set
            {
                this.auctionInfoField = value;
            }
        }

        public TitleInfoType TitleInfo
        {
            get
            {
                return this.titleInfoField;
            }
            set
            {
                this.titleInfoField = value;
            }
        }

        public RepairCostType RepairCost
        {
            get
            {
                return this.repairCostField;
            }
            set
            {
                this.repairCostField = value;
            }
        }

        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
        /// <summary>
        /// Written as a FileAttachment wrapper holding one DocAttachment child per entry. With
        /// IsNullable false, a null entry is not written as an xsi:nil element.
        /// </summary>
        [XmlArray]
        [XmlArrayItem("DocAttachment", IsNullable = false)]
        public System.Collections.Generic.List<DocAttachmentType> FileAttachment
        {
            get
            {
                return this.fileAttachmentField;
            }
            set
            {
                this.fileAttachmentField = value;
            }
        }
    }
    /// <summary>
    /// Assignment change request. Items holds a choice of element types decided at runtime. Items1
    /// is paired with Items1ElementName to name each entry's element.
    /// </summary>
    public class AssignmentChgRq : MessageHeaderType
    {
        private string verNumField;

        private string svcProviderNameField;

        private DocumentInfoType documentInfoField;

        private ApplicationInfoType applicationInfoField;

        private EventInfoType eventInfoField;

        private AdminInfoType adminInfoField;

        /// <summary>
        /// Items carries no choice attributes here, so each object is written according to the
        /// element types the serializer can map for object.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;

        private System.Collections.Generic.List<object> items1Field;

        /// <summary>
        /// Must stay the same length and order as Items1. Entry i names the element used for
        /// Items1[i], and a mismatch makes serialization fail.
        /// </summary>
        private System.Collections.Generic.List<Items1ChoiceType1> items1ElementNameField;

        /// <summary>
        /// Both choice lists start empty together. Callers must add to Items1 and Items1ElementName
        /// in step.
        /// </summary>
        public AssignmentChgRq()
        {
            this.items1ElementNameField = new System.Collections.Generic.List<Items1ChoiceType1>();
            this.items1Field = new System.Collections.Generic.List<object>();
            this.itemsField = new System.Collections.Generic.List<object>();
            this.adminInfoField = new AdminInfoType();
            this.eventInfoField = new EventInfoType();
            this.applicationInfoField = new ApplicationInfoType();
            this.documentInfoField = new DocumentInfoType();
        }

        public string VerNum
        {
            get
            {
                return this.verNumField;
            }
            set
            {
                this.verNumField = value;
            }
        }

        public string SvcProviderName
        {
            get
            {
                return this.svcProviderNameField;
            }
            set
            {
                this.svcProviderNameField = value;
            }
        }

        public DocumentInfoType DocumentInfo
        {
            get
            {
                return this.documentInfoField;
            }
            set
            {
                this.documentInfoField = value;
            }
        }

        public ApplicationInfoType ApplicationInfo
        {
            get
            {
                return this.applicationInfoField;
            }
            set
            {
                this.applicationInfoField = value;
            }
        }

        public EventInfoType EventInfo
        {
            get
            {
                return this.eventInfoField;
            }
            set
            {
                this.eventInfoField = value;
            }
        }
        public AdminInfoType AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        /// <summary>
        /// XmlChoiceIdentifier, on Items1Array, ties each object in Items1 to the enum value at the same index in
        /// Items1ElementName. The element name comes from that enum, not from the object's runtime
        /// type.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<object> Items1
        {
            get
            {
                return this.items1Field;
            }
            set
            {
                this.items1Field = value;
            }
        }

        /// <summary>
        /// Array view of Items1, which the serializer reads and writes, as it requires an array for a choice.
        /// </summary>
        [XmlElement("PropertyDamageAssignment", typeof(PropertyDamageAssignmentType))]
        [XmlElement("RentalAssignment", typeof(RentalAssignmentType))]
        [XmlElement("VehicleDamageAssignment", typeof(VehicleDamageAssignmentType))]
        [XmlChoiceIdentifier("Items1ElementNameArray")]
        public object[] Items1Array
        {
            get
            {
                return this.items1Field == null ? null : this.items1Field.ToArray();
            }
            set
            {
                this.items1Field = value == null ? null : new System.Collections.Generic.List<object>(value);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the selector list out of the XML. The element names already carry the
        /// same information.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<Items1ChoiceType1> Items1ElementName
        {
            get
            {
                return this.items1ElementNameField;
            }
            set
            {
                this.items1ElementNameField = value;
            }
        }

        [XmlIgnore]
        public Items1ChoiceType1[] Items1ElementNameArray
        {
            get
            {
                return this.items1ElementNameField == null ? null : this.items1ElementNameField.ToArray();
            }
            set
            {
                this.items1ElementNameField = value == null ? null : new System.Collections.Generic.List<Items1ChoiceType1>(value);
            }
        }
    }

    /// <summary>
    /// Reply to an assignment cancel. It carries only the header and a pre-created
    /// ApplicationStatus.
    /// </summary>
    public class AssignmentCanRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;
        public AssignmentCanRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
    }
    /// <summary>
    /// Reply to an assignment add. The pre-created ApplicationStatus means the element is always
    /// present.
    /// </summary>
    public class AssignmentAddRs : MessageHeaderType
    {
        private ApplicationStatusType applicationStatusField;
        public AssignmentAddRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
    }

    /// <summary>
    /// Reply to an assignment change. VerNum is a string and is omitted while null, while
    /// ApplicationStatus is pre-created and always written.
    /// </summary>
    public class AssignmentChgRs : MessageHeaderType
    {
        private string verNumField;
        private ApplicationStatusType applicationStatusField;
        public AssignmentChgRs()
        {
            this.applicationStatusField = new ApplicationStatusType();
        }
        public string VerNum
        {
            get
            {
                return this.verNumField;
            }
            set
            {
                this.verNumField = value;
            }
        }
        public ApplicationStatusType ApplicationStatus
        {
            get
            {
                return this.applicationStatusField;
            }
            set
            {
                this.applicationStatusField = value;
            }
        }
    }
}
