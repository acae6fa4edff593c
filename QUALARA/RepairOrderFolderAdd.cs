namespace QUALARA
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    /// <summary>RepairOrderFolderAdd</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class RepairOrderFolderAddRq : MessageHeaderType
    {
        private string svcProviderNameField;
        private DocumentInfoType documentInfoField;
        private ApplicationInfoType applicationInfoField;
        private EventInfoType eventInfoField;
        private RepairOrderHeaderType repairOrderHeaderField;
        private ProfileInfoType profileInfoField;
        private List<DamageLineInfoType> damageLineInfoField;
        private string storageDurationField;
        private List<RepairTotalsInfoType> repairTotalsInfoField;
        private PaymentInfoType paymentInfoField;
        private string disclaimersField;
        private RepairLaborType repairLaborField;
        private List<SupplierInvoiceType> supplierInvoicesField;
        private ProductionStatusType productionStatusField;
        private List<RepairOrderNoteType> repairOrderNotesField;
        private List<RepairOrderEventType> repairOrderEventsField;
        private List<DocAttachmentType> fileAttachmentField;
        public RepairOrderFolderAddRq()
        {
            this.fileAttachmentField = new List<DocAttachmentType>();
            this.repairOrderEventsField = new List<RepairOrderEventType>();
            this.repairOrderNotesField = new List<RepairOrderNoteType>();
            this.productionStatusField = new ProductionStatusType();
            this.supplierInvoicesField = new List<SupplierInvoiceType>();
            this.repairLaborField = new RepairLaborType();
            this.paymentInfoField = new PaymentInfoType();
            this.repairTotalsInfoField = new List<RepairTotalsInfoType>();
            this.damageLineInfoField = new List<DamageLineInfoType>();
            this.profileInfoField = new ProfileInfoType();
            this.repairOrderHeaderField = new RepairOrderHeaderType();
            this.eventInfoField = new EventInfoType();
            this.applicationInfoField = new ApplicationInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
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
        [XmlElement(Order = 2)]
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
        [XmlElement(Order = 3)]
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
        [XmlElement(Order = 4)]
        public RepairOrderHeaderType RepairOrderHeader
        {
            get
            {
                return this.repairOrderHeaderField;
            }
            set
            {
                this.repairOrderHeaderField = value;
            }
        }
        [XmlElement(Order = 5)]
        public ProfileInfoType ProfileInfo
        {
            get
            {
                return this.profileInfoField;
            }
            set
            {
                this.profileInfoField = value;
            }
        }
        [XmlArray(Order = 6)]
        public List<DamageLineInfoType> DamageLineInfo
        {
            get
            {
                return this.damageLineInfoField;
            }
            set
            {
                this.damageLineInfoField = value;
            }
        }
        [XmlElement(Order = 7)]
        public string StorageDuration
        {
            get
            {
                return this.storageDurationField;
            }
            set
            {
                this.storageDurationField = value;
            }
        }
        [XmlArray(Order = 8)]
        public List<RepairTotalsInfoType> RepairTotalsInfo
        {
            get
            {
                return this.repairTotalsInfoField;
            }
            set
            {
                this.repairTotalsInfoField = value;
            }
        }
        [XmlElement(Order = 9)]
        public PaymentInfoType PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }
        [XmlElement(Order = 10)]
        public string Disclaimers
        {
            get
            {
                return this.disclaimersField;
            }
            set
            {
                this.disclaimersField = value;
            }
        }
        [XmlElement(Order = 11)]
        public RepairLaborType RepairLabor
        {
            get
            {
                return this.repairLaborField;
            }
            set
            {
                this.repairLaborField = value;
            }
        }
        [XmlArray(Order = 12)]
        [XmlArrayItem("SupplierInvoice", IsNullable = false)]
        public List<SupplierInvoiceType> SupplierInvoices
        {
            get
            {
                return this.supplierInvoicesField;
            }
            set
            {
                this.supplierInvoicesField = value;
            }
        }
        [XmlElement(Order = 13)]
        public ProductionStatusType ProductionStatus
        {
            get
            {
                return this.productionStatusField;
            }
            set
            {
                this.productionStatusField = value;
            }
        }
        [XmlArray(Order = 14)]
        [XmlArrayItem("RepairOrderNote", IsNullable = false)]
        public List<RepairOrderNoteType> RepairOrderNotes
        {
            get
            {
                return this.repairOrderNotesField;
            }
            set
            {
                this.repairOrderNotesField = value;
            }
        }
        [XmlArray(Order = 15)]
        [XmlArrayItem("RepairOrderEvent", IsNullable = false)]
        public List<RepairOrderEventType> RepairOrderEvents
        {
            get
            {
                return this.repairOrderEventsField;
            }
            set
            {
                this.repairOrderEventsField = value;
            }
        }
        [XmlArray(Order = 16)]
        [XmlArrayItem("DocAttachment", IsNullable = false)]
        public List<DocAttachmentType> FileAttachment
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


    /// <remarks/>
    /// <summary>
    /// RepairOrderFolderAdd
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd", IsNullable = false)]
    public partial class RepairOrderHeaderType
    {
        private AdminInfoType adminInfoField;
        private FacilityTransferType facilityTransferField;
        private RepairOrderIDsType repairOrderIDsField;
        private string repairOrderTypeField;
        private string jobSizeField;
        private string referralSourceTypeField;
        private string referralSourceNameField;
        private VehicleInfoType vehicleInfoField;
        private ClaimInfoType claimInfoField;
        public RepairOrderHeaderType()
        {
            this.claimInfoField = new ClaimInfoType();
            this.vehicleInfoField = new VehicleInfoType();
            this.repairOrderIDsField = new RepairOrderIDsType();
            this.facilityTransferField = new FacilityTransferType();
            this.adminInfoField = new AdminInfoType();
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
        public FacilityTransferType FacilityTransfer
        {
            get
            {
                return this.facilityTransferField;
            }
            set
            {
                this.facilityTransferField = value;
            }
        }
        public RepairOrderIDsType RepairOrderIDs
        {
            get
            {
                return this.repairOrderIDsField;
            }
            set
            {
                this.repairOrderIDsField = value;
            }
        }
        public string RepairOrderType
        {
            get
            {
                return this.repairOrderTypeField;
            }
            set
            {
                this.repairOrderTypeField = value;
            }
        }
        public string JobSize
        {
            get
            {
                return this.jobSizeField;
            }
            set
            {
                this.jobSizeField = value;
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
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class FacilityTransferType
    {
        private DateTime facilityChangeDateTimeField;
        private GenericPartyType transferFacilityField;
        private TransferFacilityEstimatorType transferFacilityEstimatorField;
        private GenericPartyType receivingFacilityField;
        public FacilityTransferType()
        {
            this.receivingFacilityField = new GenericPartyType();
            this.transferFacilityEstimatorField = new TransferFacilityEstimatorType();
            this.transferFacilityField = new GenericPartyType();
        }
        public DateTime FacilityChangeDateTime
        {
            get
            {
                return this.facilityChangeDateTimeField;
            }
            set
            {
                this.facilityChangeDateTimeField = value;
            }
        }
        public GenericPartyType TransferFacility
        {
            get
            {
                return this.transferFacilityField;
            }
            set
            {
                this.transferFacilityField = value;
            }
        }
        public TransferFacilityEstimatorType TransferFacilityEstimator
        {
            get
            {
                return this.transferFacilityEstimatorField;
            }
            set
            {
                this.transferFacilityEstimatorField = value;
            }
        }
        public GenericPartyType ReceivingFacility
        {
            get
            {
                return this.receivingFacilityField;
            }
            set
            {
                this.receivingFacilityField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class TransferFacilityEstimatorType
    {
        private PartyType partyField;
        private string affiliationField;
        public TransferFacilityEstimatorType()
        {
            this.partyField = new PartyType();
        }
        public PartyType Party
        {
            get
            {
                return this.partyField;
            }
            set
            {
                this.partyField = value;
            }
        }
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
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class RepairOrderIDsType
    {
        private string repairOrderNumField;
        private List<string> externalRepairOrderNumField;
        private string vendorCodeField;
        private string estimateDocumentIDField;
        private string rentalContractNumField;
        private string hatNumField;
        private string purchaseOrderNumField;
        private string unitNumField;
        public RepairOrderIDsType()
        {
            this.externalRepairOrderNumField = new List<string>();
        }
        public string RepairOrderNum
        {
            get
            {
                return this.repairOrderNumField;
            }
            set
            {
                this.repairOrderNumField = value;
            }
        }
        public List<string> ExternalRepairOrderNum
        {
            get
            {
                return this.externalRepairOrderNumField;
            }
            set
            {
                this.externalRepairOrderNumField = value;
            }
        }
        public string VendorCode
        {
            get
            {
                return this.vendorCodeField;
            }
            set
            {
                this.vendorCodeField = value;
            }
        }
        public string EstimateDocumentID
        {
            get
            {
                return this.estimateDocumentIDField;
            }
            set
            {
                this.estimateDocumentIDField = value;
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
        public string HatNum
        {
            get
            {
                return this.hatNumField;
            }
            set
            {
                this.hatNumField = value;
            }
        }
        public string PurchaseOrderNum
        {
            get
            {
                return this.purchaseOrderNumField;
            }
            set
            {
                this.purchaseOrderNumField = value;
            }
        }
        public string UnitNum
        {
            get
            {
                return this.unitNumField;
            }
            set
            {
                this.unitNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class RepairLaborType
    {
        private List<LaborAllocationType> laborAllocationsField;
        private List<LaborFlagType> laborFlagsField;
        private List<TimeClockRecordType> timeClockRecordsField;
        public RepairLaborType()
        {
            this.timeClockRecordsField = new List<TimeClockRecordType>();
            this.laborFlagsField = new List<LaborFlagType>();
            this.laborAllocationsField = new List<LaborAllocationType>();
        }
        [XmlArray(Order = 0)]
        [XmlArrayItem("LaborAllocation", IsNullable = false)]
        public List<LaborAllocationType> LaborAllocations
        {
            get
            {
                return this.laborAllocationsField;
            }
            set
            {
                this.laborAllocationsField = value;
            }
        }
        [XmlArray(Order = 1)]
        [XmlArrayItem("LaborFlag", IsNullable = false)]
        public List<LaborFlagType> LaborFlags
        {
            get
            {
                return this.laborFlagsField;
            }
            set
            {
                this.laborFlagsField = value;
            }
        }
        [XmlArray(Order = 2)]
        [XmlArrayItem("TimeClockRecord", IsNullable = false)]
        public List<TimeClockRecordType> TimeClockRecords
        {
            get
            {
                return this.timeClockRecordsField;
            }
            set
            {
                this.timeClockRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class LaborAllocationType
    {
        private string laborAllocationUUIDField;
        private List<string> laborTypeField;
        private object itemField;
        private decimal allocatedHoursField;
        private DateTime allocatedDateTimeField;
        private bool allocatedDateTimeFieldSpecified;
        private PartyType allocatedByField;
        public LaborAllocationType()
        {
            this.allocatedByField = new PartyType();
            this.laborTypeField = new List<string>();
        }
        public string LaborAllocationUUID
        {
            get
            {
                return this.laborAllocationUUIDField;
            }
            set
            {
                this.laborAllocationUUIDField = value;
            }
        }
        public List<string> LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        public decimal AllocatedHours
        {
            get
            {
                return this.allocatedHoursField;
            }
            set
            {
                this.allocatedHoursField = value;
            }
        }
        public DateTime AllocatedDateTime
        {
            get
            {
                return this.allocatedDateTimeField;
            }
            set
            {
                this.allocatedDateTimeField = value;
            }
        }
        [XmlIgnore]
        public bool AllocatedDateTimeSpecified
        {
            get
            {
                return this.allocatedDateTimeFieldSpecified;
            }
            set
            {
                this.allocatedDateTimeFieldSpecified = value;
            }
        }
        public PartyType AllocatedBy
        {
            get
            {
                return this.allocatedByField;
            }
            set
            {
                this.allocatedByField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class TeamType
    {
        private string teamNameField;
        private string teamDescField;
        private IDInfoType teamLeaderIDField;
        private List<TechnicianType> technicianField;
        public TeamType()
        {
            this.technicianField = new List<TechnicianType>();
            this.teamLeaderIDField = new IDInfoType();
        }
        public string TeamName
        {
            get
            {
                return this.teamNameField;
            }
            set
            {
                this.teamNameField = value;
            }
        }
        public string TeamDesc
        {
            get
            {
                return this.teamDescField;
            }
            set
            {
                this.teamDescField = value;
            }
        }
        public IDInfoType TeamLeaderID
        {
            get
            {
                return this.teamLeaderIDField;
            }
            set
            {
                this.teamLeaderIDField = value;
            }
        }
        public List<TechnicianType> Technician
        {
            get
            {
                return this.technicianField;
            }
            set
            {
                this.technicianField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class TechnicianType
    {
        private PartyType employeeField;
        private decimal overheadPctField;
        private bool overheadPctFieldSpecified;
        private TechnicianWageType technicianWageField;
        public TechnicianType()
        {
            this.technicianWageField = new TechnicianWageType();
            this.employeeField = new PartyType();
        }
        public PartyType Employee
        {
            get
            {
                return this.employeeField;
            }
            set
            {
                this.employeeField = value;
            }
        }
        public decimal OverheadPct
        {
            get
            {
                return this.overheadPctField;
            }
            set
            {
                this.overheadPctField = value;
            }
        }
        [XmlIgnore]
        public bool OverheadPctSpecified
        {
            get
            {
                return this.overheadPctFieldSpecified;
            }
            set
            {
                this.overheadPctFieldSpecified = value;
            }
        }
        public TechnicianWageType TechnicianWage
        {
            get
            {
                return this.technicianWageField;
            }
            set
            {
                this.technicianWageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class TechnicianWageType
    {
        private string employeePayTypeField;
        private string laborTypeField;
        private decimal employeePayRateField;
        private string directLaborIndField;
        private decimal retainedGrossProfitPctField;
        private bool retainedGrossProfitPctFieldSpecified;
        public string EmployeePayType
        {
            get
            {
                return this.employeePayTypeField;
            }
            set
            {
                this.employeePayTypeField = value;
            }
        }

        public string LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }

        public decimal EmployeePayRate
        {
            get
            {
                return this.employeePayRateField;
            }
            set
            {
                this.employeePayRateField = value;
            }
        }

        public string DirectLaborInd
        {
            get
            {
                return this.directLaborIndField;
            }
            set
            {
                this.directLaborIndField = value;
            }
        }

        public decimal RetainedGrossProfitPct
        {
            get
            {
                return this.retainedGrossProfitPctField;
            }
            set
            {
                this.retainedGrossProfitPctField = value;
            }
        }

        [XmlIgnore]
        public bool RetainedGrossProfitPctSpecified
        {
            get
            {
                return this.retainedGrossProfitPctFieldSpecified;
            }
            set
            {
                this.retainedGrossProfitPctFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mycompany.com/SchemaDefinition/CollisionRepairService_v2_2.xsd")]
    public partial class LaborFlagType
    {
        private string laborFlag_UUIDField;
        private string laborAllocation_UUIDField;
        private List<string> laborTypeField;
        private object itemField;
        private decimal item1Field;
        private Item1ChoiceType5 item1ElementNameField;
        private decimal item2Field;
        private Item2ChoiceType1 item2ElementNameField;
        private decimal flagAmountField;
        private DateTime flaggedDateTimeField;
        private PersonNameType authoredByField;
        private DateTime recordedDateTimeField;
        private bool recordedDateTimeFieldSpecified;
        public LaborFlagType()
        {
            this.authoredByField = new PersonNameType();
            this.laborTypeField = new List<string>();
        }
        public string LaborFlag_UUID
        {
            get
            {
                return this.laborFlag_UUIDField;
            }
            set
            {
                this.laborFlag_UUIDField = value;
            }
        }
        public string LaborAllocation_UUID
        {
            get
            {
                return this.laborAllocation_UUIDField;
            }
            set
            {
                this.laborAllocation_UUIDField = value;
            }
        }
        public List<string> LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlChoiceIdentifier("Item1ElementName")]
        public decimal Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }
        [XmlIgnore]
        public Item1ChoiceType5 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }
        [XmlChoiceIdentifier("Item2ElementName")]
        public decimal Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
            }
        }
        [XmlIgnore]
        public Item2ChoiceType1 Item2ElementName
        {
            get
            {
                return this.item2ElementNameField;
            }
            set
            {
                this.item2ElementNameField = value;
            }
        }
        public decimal FlagAmount
        {
            get
            {
                return this.flagAmountField;
            }
            set
            {
                this.flagAmountField = value;
            }
        }
        public DateTime FlaggedDateTime
        {
            get
            {
                return this.flaggedDateTimeField;
            }
            set
            {
                this.flaggedDateTimeField = value;
            }
        }
        public PersonNameType AuthoredBy
        {
            get
            {
                return this.authoredByField;
            }
            set
            {
                this.authoredByField = value;
            }
        }
        public DateTime RecordedDateTime
        {
            get
            {
                return this.recordedDateTimeField;
            }
            set
            {
                this.recordedDateTimeField = value;
            }
        }
        [XmlIgnore]
        public bool RecordedDateTimeSpecified
        {
            get
            {
                return this.recordedDateTimeFieldSpecified;
            }
            set
            {
                this.recordedDateTimeFieldSpecified = value;
            }
        }
    }
}
