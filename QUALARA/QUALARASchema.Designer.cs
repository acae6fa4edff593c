using QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult;

namespace QUALARA
{
    public enum ItemsChoiceType3
    {

        /// <remarks/>
        AdjustmentAmt,

        /// <remarks/>
        AdjustmentPct,
    }

    /// <remarks/>
    public enum ItemsChoiceType2
    {

        /// <remarks/>
        EstimatorID,

        /// <remarks/>
        FirstName,

        /// <remarks/>
        LastName,
    }

    /// <remarks/>
    public enum Item2ChoiceType1
    {

        /// <remarks/>
        EmployeeCommissionRate,

        /// <remarks/>
        EmployeePayRate,
    }

    /// <remarks/>

    public enum Item2ChoiceType
    {

        /// <remarks/>
        MaterialNoteInfo,

        /// <remarks/>
        PartNoteInfo,
    }

    /// <remarks/>
    public enum Item1ChoiceType
    {

        /// <remarks/>
        FederalLitigationVenue,

        /// <remarks/>
        StateLitigationVenue,
    }
    /// <remarks/>
    public enum ItemsChoiceType
    {

        /// <remarks/>
        CoverageCategory,

        /// <remarks/>
        CoverageCode,
    }

    /// <remarks/>

    public enum Item1ChoiceType5
    {

        /// <remarks/>
        FlaggedHours,

        /// <remarks/>
        LaborSales,
    }

    /// <remarks/>

    public enum Item1ChoiceType4
    {

        /// <remarks/>
        MaterialDesc,

        /// <remarks/>
        PartDesc,
    }

    /// <remarks/>

    public enum Item1ChoiceType3
    {

        /// <remarks/>
        MaterialDesc,

        /// <remarks/>
        PartDesc,
    }

    /// <remarks/>

    public enum Item1ChoiceType2
    {

        /// <remarks/>
        MaterialDesc,

        /// <remarks/>
        PartDesc,
    }

    /// <remarks/>

    public enum Item1ChoiceType1
    {

        /// <remarks/>
        ThresholdAmt,

        /// <remarks/>
        ThresholdHours,
    }

    /// <remarks/>

    public enum Items1ChoiceType
    {

        /// <remarks/>
        GlassAssignment,

        /// <remarks/>
        PropertyDamageAssignment,

        /// <remarks/>
        RentalAssignment,

        /// <remarks/>
        SubrogationAssignment,

        /// <remarks/>
        VehicleDamageAssignment,
    }

    /// <remarks/>
    public enum ItemChoiceType10
    {

        /// <remarks/>
        SelectedMaterial,

        /// <remarks/>
        SelectedPart,
    }

    /// <remarks/>
    public enum ItemChoiceType9
    {

        /// <remarks/>
        SpecialCondDesc,

        /// <remarks/>
        SpecialCondType,
    }

    /// <remarks/>

    public enum ItemChoiceType8
    {

        /// <remarks/>
        MaxNumOfDents,

        /// <remarks/>
        NumOfDents,
    }

    /// <remarks/>

    public enum ItemChoiceType7
    {

        /// <remarks/>
        BodyPanelCode,

        /// <remarks/>
        BodyPanelDesc,
    }

    /// <remarks/>

    public enum Items1ChoiceType1
    {

        /// <remarks/>
        GlassAssignment,

        /// <remarks/>
        PropertyDamageAssignment,

        /// <remarks/>
        RentalAssignment,

        /// <remarks/>
        VehicleDamageAssignment,
    }

    /// <remarks/>

    public enum Items1ChoiceType2
    {

        /// <remarks/>
        GlassAssignment,

        /// <remarks/>
        PropertyDamageAssignment,

        /// <remarks/>
        RentalAssignment,

        /// <remarks/>
        VehicleDamageAssignment,
    }

    /// <remarks/>
    public enum ItemChoiceType1
    {

        /// <remarks/>
        CatPropertyInspectionNum,

        /// <remarks/>
        CatVehicleInspectionNum,
    }

    /// <remarks/>

    public enum ItemsChoiceType1
    {

        /// <remarks/>
        FleetNum,

        /// <remarks/>
        PurchaseOrderNum,

        /// <remarks/>
        UnitNum,

        /// <remarks/>
        VehicleNum,
    }

    /// <remarks/>

    public enum ItemsChoiceType10
    {

        /// <remarks/>
        InvoiceNum,

        /// <remarks/>
        RentalInvoiceNum,
    }

    /// <remarks/>

    public enum ItemChoiceType6
    {

        /// <remarks/>
        LineItemCategoryCode,

        /// <remarks/>
        LineItemMotorcycleCategory,

        /// <remarks/>
        LineItemPropertyCategory,
    }

    /// <remarks/>

    public enum ItemChoiceType5
    {

        /// <remarks/>
        GoodsServicesTaxRate,

        /// <remarks/>
        HarmonizedTaxRate,
    }

    /// <remarks/>

    public enum ItemChoiceType4
    {

        /// <remarks/>
        Percentage,

        /// <remarks/>
        Rate,
    }

    /// <remarks/>

    public enum ItemChoiceType3
    {

        /// <remarks/>
        AuthorityAmt,

        /// <remarks/>
        AuthorityPct,
    }

    /// <remarks/>

    public enum ItemChoiceType2
    {

        /// <remarks/>
        AttachmentMemo,

        /// <remarks/>
        AttachmentTitle,
    }

    /// <remarks/>

    public enum ItemChoiceType
    {

        /// <remarks/>
        Address,

        /// <remarks/>
        CommEmail,

        /// <remarks/>
        CommInstantMessaging,

        /// <remarks/>
        CommPhone,
    }

    /// <remarks/>

    public enum ItemChoiceType19
    {

        /// <remarks/>
        Address,

        /// <remarks/>
        Intersection,

        /// <remarks/>
        Landmark,

        /// <remarks/>
        RentalOfficeName,
    }

    /// <remarks/>

    public enum ItemChoiceType20
    {

        /// <remarks/>
        AssignmentAddRq,

        /// <remarks/>
        AssignmentAddRs,

        /// <remarks/>
        AssignmentCanRq,

        /// <remarks/>
        AssignmentCanRs,

        /// <remarks/>
        AssignmentChgRq,

        /// <remarks/>
        AssignmentChgRs,

        /// <remarks/>
        AttachmentAddRq,

        /// <remarks/>
        AttachmentAddRs,

        /// <remarks/>
        ClaimInfoAddRq,

        /// <remarks/>
        ClaimInfoAddRs,

        /// <remarks/>
        DispositionAddRq,

        /// <remarks/>
        DispositionAddRs,

        /// <remarks/>
        DispositionCanRq,

        /// <remarks/>
        DispositionCanRs,

        /// <remarks/>
        DispositionChgRq,

        /// <remarks/>
        DispositionChgRs,

        /// <remarks/>
        DispositionInqRq,

        /// <remarks/>
        DispositionInqRs,

        /// <remarks/>
        DispositionStsRq,

        /// <remarks/>
        DispositionStsRs,

        /// <remarks/>
        ExtensionAuthorizationAddRq,

        /// <remarks/>
        ExtensionAuthorizationAddRs,

        /// <remarks/>
        ExtensionAuthorizationChgRq,

        /// <remarks/>
        ExtensionAuthorizationChgRs,

        /// <remarks/>
        ExtensionAuthorizationInqRq,

        /// <remarks/>
        ExtensionAuthorizationInqRs,

        /// <remarks/>
        InvoiceAddRq,

        /// <remarks/>
        InvoiceAddRs,

        /// <remarks/>
        ProcurementAddRq,

        /// <remarks/>
        ProcurementAddRs,

        /// <remarks/>
        ProcurementCreditMemoInqRq,

        /// <remarks/>
        ProcurementCreditMemoInqRs,

        /// <remarks/>
        ProcurementCreditMemoStsRq,

        /// <remarks/>
        ProcurementCreditMemoStsRs,

        /// <remarks/>
        ProcurementInqRq,

        /// <remarks/>
        ProcurementInqRs,

        /// <remarks/>
        ProcurementInvoiceInqRq,

        /// <remarks/>
        ProcurementInvoiceInqRs,

        /// <remarks/>
        ProcurementInvoiceStsRq,

        /// <remarks/>
        ProcurementInvoiceStsRs,

        /// <remarks/>
        ProcurementNotificationStsRq,

        /// <remarks/>
        ProcurementNotificationStsRs,

        /// <remarks/>
        ProcurementReturnAuthorizationInqRq,

        /// <remarks/>
        ProcurementReturnAuthorizationInqRs,

        /// <remarks/>
        ProcurementReturnAuthorizationStsRq,

        /// <remarks/>
        ProcurementReturnAuthorizationStsRs,

        /// <remarks/>
        ProcurementStatusInqRq,

        /// <remarks/>
        ProcurementStatusInqRs,

        /// <remarks/>
        ProductionStageChangeRq,

        /// <remarks/>
        ProductionStageChangeRs,

        /// <remarks/>
        PropertyDamageEstimateAddRq,

        /// <remarks/>
        PropertyDamageEstimateAddRs,

        /// <remarks/>
        RemittanceInfoAddRq,

        /// <remarks/>
        RemittanceInfoAddRs,

        /// <remarks/>
        RentalAddRq,

        /// <remarks/>
        RentalAddRs,

        /// <remarks/>
        RentalOfficeAddRq,

        /// <remarks/>
        RentalOfficeAddRs,

        /// <remarks/>
        RentalOfficeInqRq,

        /// <remarks/>
        RentalOfficeInqRs,

        /// <remarks/>
        RentalStatusInqRq,

        /// <remarks/>
        RentalStatusInqRs,

        /// <remarks/>
        RentalStatusRq,

        /// <remarks/>
        RentalStatusRs,

        /// <remarks/>
        RepairFacilityAddRq,

        /// <remarks/>
        RepairFacilityAddRs,

        /// <remarks/>
        RepairOrderAddRq,

        /// <remarks/>
        RepairOrderAddRs,

        /// <remarks/>
        RepairOrderCloseRq,

        /// <remarks/>
        RepairOrderCloseRs,

        /// <remarks/>
        RepairOrderFolderAddRq,

        /// <remarks/>
        RepairOrderFolderAddRs,

        /// <remarks/>
        RepairOrderFoldersAddRq,

        /// <remarks/>
        RepairOrderFoldersAddRs,

        /// <remarks/>
        RepairStatusChgRq,

        /// <remarks/>
        RepairStatusChgRs,

        /// <remarks/>
        StatementInfoAddRq,

        /// <remarks/>
        StatementInfoAddRs,

        /// <remarks/>
        SurveyCustomerListAddRq,

        /// <remarks/>
        SurveyCustomerListAddRs,

        /// <remarks/>
        VehicleDamageEstimateAddRq,

        /// <remarks/>
        VehicleDamageEstimateAddRs,
    }

    /// <remarks/>

    public enum ItemChoiceType18
    {

        /// <remarks/>
        AmtDueDate,

        /// <remarks/>
        IfPaidAfter,

        /// <remarks/>
        IfPaidBy,
    }

    /// <remarks/>

    public enum ItemChoiceType17
    {

        /// <remarks/>
        ProactiveRentalExtensionAuthorization,

        /// <remarks/>
        RequestforExtensionAuthorization,
    }

    /// <remarks/>

    public enum ItemChoiceType16
    {

        /// <remarks/>
        CreateDateRange,

        /// <remarks/>
        FolderIDList,

        /// <remarks/>
        InvoiceNumList,

        /// <remarks/>
        ModifiedDateRange,

        /// <remarks/>
        ProcurementInfoIDList,

        /// <remarks/>
        ProcurementNumList,
    }

    /// <remarks/>

    public enum ItemChoiceType15
    {

        /// <remarks/>
        CreateDateRange,

        /// <remarks/>
        FolderIDList,

        /// <remarks/>
        InvoiceNumList,

        /// <remarks/>
        ModifiedDateRange,

        /// <remarks/>
        ProcurementInfoIDList,

        /// <remarks/>
        ProcurementNumList,
    }

    /// <remarks/>

    public enum ItemChoiceType14
    {

        /// <remarks/>
        CreateDateRange,

        /// <remarks/>
        FolderIDList,

        /// <remarks/>
        InvoiceNumList,

        /// <remarks/>
        ModifiedDateRange,

        /// <remarks/>
        ProcurementInfoIDList,

        /// <remarks/>
        ProcurementNumList,
    }

    /// <remarks/>

    public enum ItemChoiceType13
    {

        /// <remarks/>
        CreateDateRange,

        /// <remarks/>
        FolderIDList,

        /// <remarks/>
        ModifiedDateRange,

        /// <remarks/>
        ProcurementInfoIDList,
    }

    /// <remarks/>

    public enum ItemsChoiceType12
    {

        /// <remarks/>
        GlassRemittanceInfoDetail,

        /// <remarks/>
        ProcurementRemittanceInfoDetails,

        /// <remarks/>
        RentalRemittanceInfoDetail,

        /// <remarks/>
        RepairRemittanceInfoDetail,

        /// <remarks/>
        StatementInfoDetail,
    }

    /// <remarks/>

    public enum ItemsChoiceType11
    {

        /// <remarks/>
        ClaimNum,

        /// <remarks/>
        PolicyNum,

        /// <remarks/>
        PurchaseOrderNum,
    }

    /// <remarks/>

    public enum ItemsChoiceType4
    {

        /// <remarks/>
        FulFilledPartSubstitute,

        /// <remarks/>
        FulfilledMaterial,

        /// <remarks/>
        FulfilledPart,
    }

    /// <remarks/>

    public enum ItemChoiceType11
    {

        /// <remarks/>
        FulfilledMaterialList,

        /// <remarks/>
        FulfilledPartList,
    }

    /// <remarks/>

    public enum ItemChoiceType12
    {

        /// <remarks/>
        ProcurementMaterialList,

        /// <remarks/>
        ProcurementPartList,
    }

    /// <remarks/>

    public enum ItemsChoiceType5
    {

        /// <remarks/>
        ProcurementMaterial,

        /// <remarks/>
        ProcurementPart,
    }

    /// <remarks/>

    public enum ItemsChoiceType6
    {

        /// <remarks/>
        InvoiceBatchRefNum,

        /// <remarks/>
        InvoiceBatchUUID,
    }

    /// <remarks/>

    public enum ItemsChoiceType7
    {

        /// <remarks/>
        InvoiceBatchRefNum,

        /// <remarks/>
        InvoiceBatchUUID,
    }

    /// <remarks/>

    public enum ItemsChoiceType8
    {

        /// <remarks/>
        InvoiceBatchRefNum,

        /// <remarks/>
        InvoiceBatchUUID,
    }

    /// <remarks/>

    public enum ItemsChoiceType9
    {

        /// <remarks/>
        StatementRefNum,

        /// <remarks/>
        StatementUUID,
    }

    /// <remarks/>

    public enum ItemsChoiceType13
    {

        /// <remarks/>
        CoordinateInfo,

        /// <remarks/>
        PhoneAreaCodeExchange,

        /// <remarks/>
        PostalCode,

        /// <remarks/>
        SpecialRequests,
    }
}

namespace QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult
{
    /// <remarks/>
    public enum LaborRateNameType
    {

        /// <remarks/>
        Labor,

        /// <remarks/>
        Paint,

        /// <remarks/>
        FlatRate,

        /// <remarks/>
        AdditionalTime,

        /// <remarks/>
        Alignment,

        /// <remarks/>
        HollowCavitySealant,

        /// <remarks/>
        PaintFlatRate,

        /// <remarks/>
        UnderbodySealant,
    }

    /// <remarks/>
    public enum CurrencyISOCodeType
    {

        /// <remarks/>
        RUR,

        /// <remarks/>
        ATS,

        /// <remarks/>
        BEF,

        /// <remarks/>
        DEM,

        /// <remarks/>
        ESP,

        /// <remarks/>
        FRF,

        /// <remarks/>
        GRD,

        /// <remarks/>
        NLG,

        /// <remarks/>
        PTE,

        /// <remarks/>
        AED,

        /// <remarks/>
        AFA,

        /// <remarks/>
        ALL,

        /// <remarks/>
        AMD,

        /// <remarks/>
        ANG,

        /// <remarks/>
        AOA,

        /// <remarks/>
        ARS,

        /// <remarks/>
        AUD,

        /// <remarks/>
        AWG,

        /// <remarks/>
        AZM,

        /// <remarks/>
        BAM,

        /// <remarks/>
        BBD,

        /// <remarks/>
        BDT,

        /// <remarks/>
        BGN,

        /// <remarks/>
        BHD,

        /// <remarks/>
        BIF,

        /// <remarks/>
        BMD,

        /// <remarks/>
        BND,

        /// <remarks/>
        BOB,

        /// <remarks/>
        BRL,

        /// <remarks/>
        BSD,

        /// <remarks/>
        BTN,

        /// <remarks/>
        BWP,

        /// <remarks/>
        BYR,

        /// <remarks/>
        BZD,

        /// <remarks/>
        CAD,

        /// <remarks/>
        CDF,

        /// <remarks/>
        CHF,

        /// <remarks/>
        CLP,

        /// <remarks/>
        CNY,

        /// <remarks/>
        COP,

        /// <remarks/>
        CRC,

        /// <remarks/>
        CSD,

        /// <remarks/>
        CUP,

        /// <remarks/>
        CVE,

        /// <remarks/>
        CYP,

        /// <remarks/>
        CZK,

        /// <remarks/>
        DJF,

        /// <remarks/>
        DKK,

        /// <remarks/>
        DOP,

        /// <remarks/>
        DZD,

        /// <remarks/>
        EEK,

        /// <remarks/>
        EGP,

        /// <remarks/>
        ERN,

        /// <remarks/>
        ETB,

        /// <remarks/>
        EUR,

        /// <remarks/>
        FJD,

        /// <remarks/>
        FKP,

        /// <remarks/>
        GBP,

        /// <remarks/>
        GEL,

        /// <remarks/>
        GGP,

        /// <remarks/>
        GHC,

        /// <remarks/>
        GIP,

        /// <remarks/>
        GMD,

        /// <remarks/>
        GNF,

        /// <remarks/>
        GTQ,

        /// <remarks/>
        GYD,

        /// <remarks/>
        HKD,

        /// <remarks/>
        HNL,

        /// <remarks/>
        HRK,

        /// <remarks/>
        HTG,

        /// <remarks/>
        HUF,

        /// <remarks/>
        IDR,

        /// <remarks/>
        ILS,

        /// <remarks/>
        IMP,

        /// <remarks/>
        INR,

        /// <remarks/>
        IQD,

        /// <remarks/>
        IRR,

        /// <remarks/>
        ISK,

        /// <remarks/>
        JEP,

        /// <remarks/>
        JMD,

        /// <remarks/>
        JOD,

        /// <remarks/>
        JPY,

        /// <remarks/>
        KES,

        /// <remarks/>
        KGS,

        /// <remarks/>
        KHR,

        /// <remarks/>
        KMF,

        /// <remarks/>
        KPW,

        /// <remarks/>
        KRW,

        /// <remarks/>
        KWD,

        /// <remarks/>
        KYD,

        /// <remarks/>
        KZT,

        /// <remarks/>
        LAK,

        /// <remarks/>
        LBP,

        /// <remarks/>
        LKR,

        /// <remarks/>
        LRD,

        /// <remarks/>
        LSL,

        /// <remarks/>
        LTL,

        /// <remarks/>
        LVL,

        /// <remarks/>
        LYD,

        /// <remarks/>
        MAD,

        /// <remarks/>
        MDL,

        /// <remarks/>
        MGA,

        /// <remarks/>
        MKD,

        /// <remarks/>
        MMK,

        /// <remarks/>
        MNT,

        /// <remarks/>
        MOP,

        /// <remarks/>
        MRO,

        /// <remarks/>
        MTL,

        /// <remarks/>
        MUR,

        /// <remarks/>
        MVR,

        /// <remarks/>
        MWK,

        /// <remarks/>
        MXN,

        /// <remarks/>
        MYR,

        /// <remarks/>
        MZM,

        /// <remarks/>
        NAD,

        /// <remarks/>
        NGN,

        /// <remarks/>
        NIO,

        /// <remarks/>
        NOK,

        /// <remarks/>
        NPR,

        /// <remarks/>
        NZD,

        /// <remarks/>
        OMR,

        /// <remarks/>
        PAB,

        /// <remarks/>
        PEN,

        /// <remarks/>
        PGK,

        /// <remarks/>
        PHP,

        /// <remarks/>
        PKR,

        /// <remarks/>
        PLN,

        /// <remarks/>
        PYG,

        /// <remarks/>
        QAR,

        /// <remarks/>
        RON,

        /// <remarks/>
        RUB,

        /// <remarks/>
        RWF,

        /// <remarks/>
        SAR,

        /// <remarks/>
        SBD,

        /// <remarks/>
        SCR,

        /// <remarks/>
        SDD,

        /// <remarks/>
        SEK,

        /// <remarks/>
        SGD,

        /// <remarks/>
        SHP,

        /// <remarks/>
        SIT,

        /// <remarks/>
        SKK,

        /// <remarks/>
        SLL,

        /// <remarks/>
        SOS,

        /// <remarks/>
        SPL,

        /// <remarks/>
        SRD,

        /// <remarks/>
        STD,

        /// <remarks/>
        SVC,

        /// <remarks/>
        SYP,

        /// <remarks/>
        SZL,

        /// <remarks/>
        THB,

        /// <remarks/>
        TJS,

        /// <remarks/>
        TMM,

        /// <remarks/>
        TND,

        /// <remarks/>
        TOP,

        /// <remarks/>
        TRL,

        /// <remarks/>
        TRY,

        /// <remarks/>
        TTD,

        /// <remarks/>
        TVD,

        /// <remarks/>
        TWD,

        /// <remarks/>
        TZS,

        /// <remarks/>
        UAH,

        /// <remarks/>
        UGX,

        /// <remarks/>
        USD,

        /// <remarks/>
        UYU,

        /// <remarks/>
        UZS,

        /// <remarks/>
        VEB,

        /// <remarks/>
        VND,

        /// <remarks/>
        VUV,

        /// <remarks/>
        WST,

        /// <remarks/>
        XAF,

        /// <remarks/>
        XAG,

        /// <remarks/>
        XAU,

        /// <remarks/>
        XOF,

        /// <remarks/>
        XPT,

        /// <remarks/>
        YER,

        /// <remarks/>
        ZAR,

        /// <remarks/>
        ZMK,

        /// <remarks/>
        ZWD,

        /// <remarks/>
        RSD,
    }
}
