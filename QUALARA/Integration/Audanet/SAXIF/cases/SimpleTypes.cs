// Enumerations of the Audanet SAXIF schema that the cases classes use. The schema's lists of
// values are not at hand: each enum holds the values the code names (kW, kg, km, Unlocked) or
// else the one value Unknown, since XmlSerializer refuses an enum without members.
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AXCodeSourceEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AcceptanceBaseRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AdditionalCostEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AfterTreatmentKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AirConditionerKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AssessmentCalculationType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AssignmentItemRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AuctionCategoryType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AuctionPrintOptionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum AutoSourceOEGCategoryEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum BillingBaseType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum BillingCategoryType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum BodyTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum BodyrearTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum BodyshopContractApprovalStatusType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CalculationKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CalculationSourceType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CalculationStatusType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CalculationTitleEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CarComputerEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CarPhoneEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CarStereoEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CaseMemberoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CaseTypeEnum {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CategoryType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ChangeCodeEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ClaimStatusEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ColorTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum CruiseControlKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum DamageAssessmentRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum DamageCauseRoleNLType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum DamageCauseRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum DateAccuracyType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum DeductibleReasonEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum EngineMountingDirectionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum EnginePowerUnitType {
        kW,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum EngineTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum EventLogRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ExtrasTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum GPSKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum HandlingType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ICVVogueCode {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ISTModelOptionKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ISTVinJatoLinkingStatusType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ImpactDirectionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ImpactPointType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InsuranceTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InsurerSelectionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InteriorConditionTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InvestigationConcerningRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InvoiceCategoryType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum InvoiceTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum LineOfSightEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum LockStatusType {
        Unlocked,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum MemberoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum MileageSourceType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum MileageUnitType {
        km,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum OrderType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum OtherInsuranceOptionsType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PaintConditionTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PaintKindEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PaintMethodType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ParkDamageInsuranceType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PartsProcurementOutputFormatType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PlacementEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum PolicyStatusType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReasonRepairScheduleChangedType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReasonSupplementaryCalculationType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReasonVINNotAvailableEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RegistrationDocumentType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RejectCalculationType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RejectionReasonType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReleaseRepairoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RepairDelayReasonEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RepairKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RepairLimitAmountBaseType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RepairOrderStatusEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReplacementValuePrintControlEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ReportFormatType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RimKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RoofKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum RuleValidationResultStatusType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SavveEquipmentKind {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SeatAdjustmentKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SeatPositionUpperBodyEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum ServiceCategoryEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SettlementEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SeverityRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SpecialUsageType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum SubstitutionTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TaskRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingAccountingKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingLocationKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingMediatorType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingPersonnelKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingSafekeepingLocationKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingServiceKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingSurchargeKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TowingVehicleKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TransmissionTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum TristateType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum UnderwritingDataType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum UpholsteryKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleClassificationType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleConditionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleFinancingTypeType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleIdentificationDepthType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleIdentificationEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleKindType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleRepairStatusRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleSelectionType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleStripStatusRoleType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum VehicleValueQualificationType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum WeightCategoryEnumType {
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum WeightUnitType {
        kg,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public enum WheelDriveType {
        Unknown,
    }
}
