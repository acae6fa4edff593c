/*
 * Holds one work order as a wide flat record. Its members cover the customer profile, the service
 * item, insurance, insured and adjuster description blocks, claim and tax data, and labour hours
 * by category. It also holds costs and amounts, milestone timestamps, contact details, notes and
 * status strings. The class has no methods, so every total, status or date is exactly what the
 * filling code set. Members after CustomerExported are public fields marked OptionalField and
 * grouped by VersionAdded. Formatter-based deserialization of a stream that lacks any of them
 * leaves that field null instead of failing.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class WorkOrder
    {
        public string WorkOrderUID { get; set; }
        /// <summary>
        /// EntryNumber is a non-nullable int, while WorkOrderNumber is nullable. A record can
        /// therefore carry an entry number of 0 or more with no work order number at all.
        /// </summary>
        public int EntryNumber { get; set; }
        public int? WorkOrderNumber { get; set; }
        public string WOType { get; set; }
        public string PONumber { get; set; }
        public string Category { get; set; }
        public string ServiceRep { get; set; }
        public int? ProfileNumber { get; set; }
        public string SortName { get; set; }
        /// <summary>
        /// Profile, service item, insurance, insured and adjuster each repeat the same L1–L3 and
        /// P1–P2 description slots. The matching P1Ext and P2Ext strings further down are separate
        /// properties, so code that copies one block usually needs its Ext pair too.
        /// </summary>
        public string ProfileDescriptionL1 { get; set; }
        public string ProfileDescriptionL2 { get; set; }
        public string ProfileDescriptionL3 { get; set; }
        public string ProfileDescriptionP1 { get; set; }
        public string ProfileDescriptionP2 { get; set; }
        public string ServiceItemNumber { get; set; }
        public string ServiceItemDescriptionL1 { get; set; }
        public string ServiceItemDescriptionL2 { get; set; }
        public string ServiceItemDescriptionL3 { get; set; }
        public string ServiceItemDescriptionP1 { get; set; }
        public string ServiceItemDescriptionP2 { get; set; }
        public string InsuranceProfile { get; set; }
        public string InsuranceDescriptionL1 { get; set; }
        public string InsuranceDescriptionL2 { get; set; }
        public string InsuranceDescriptionL3 { get; set; }
        public string InsuranceDescriptionP1 { get; set; }
        public string InsuranceDescriptionP2 { get; set; }
        public string ClaimNumber { get; set; }
        public string PolicyNumber { get; set; }
        public string InsuredProfile { get; set; }
        public string InsuredDescriptionL1 { get; set; }
        public string InsuredDescriptionL2 { get; set; }
        public string InsuredDescriptionL3 { get; set; }
        public string InsuredDescriptionP1 { get; set; }
        public string InsuredDescriptionP2 { get; set; }
        public decimal? Deductible { get; set; }
        public DateTime? LossDate { get; set; }
        public string AdjusterProfile { get; set; }
        public string AdjusterDescriptionL1 { get; set; }
        public string AdjusterDescriptionL2 { get; set; }
        public string AdjusterDescriptionL3 { get; set; }
        public string AdjusterDescriptionP1 { get; set; }
        public string AdjusterDescriptionP2 { get; set; }
        /// <summary>
        /// Tax1Percent, Tax2Percent and TaxPct are float?, while the money fields are decimal?.
        /// Applying a rate to an amount needs an explicit conversion between the two types.
        /// </summary>
        public float? Tax1Percent { get; set; }
        public float? Tax2Percent { get; set; }
        public string Status { get; set; }
        public string UDSNumber { get; set; }
        /// <summary>
        /// The Hours values in this group pair by category with the Worked hours, Cost and Amount
        /// groups below (Body, Struct, Other, Refinish, Glass, Frame, Mech). Keep all four in step
        /// when adding a category.
        /// </summary>
        public float? BodyHours { get; set; }
        public float? StructHours { get; set; }
        public float? OtherHours { get; set; }
        public float? RefinishHours { get; set; }
        public float? GlassHours { get; set; }
        public float? FrameHours { get; set; }
        public float? MechHours { get; set; }
        /// <summary>
        /// PaintMaterial, Storage, Towing, SubLet, GrandTotal and BalanceDue are independent
        /// nullable decimals. GrandTotal and BalanceDue are not computed from the other fields
        /// here.
        /// </summary>
        public decimal? PaintMaterial { get; set; }
        public float? TaxPct { get; set; }
        public decimal? Storage { get; set; }
        public decimal? Towing { get; set; }
        public decimal? SubLet { get; set; }
        public decimal? GrandTotal { get; set; }
        /// <summary>
        /// TaxExempt is short?, while the optional TaxExempt2 further down is bool?. They are
        /// separate members with separate types.
        /// </summary>
        public short? TaxExempt { get; set; }
        public decimal? BalanceDue { get; set; }
        public DateTime? ActionDate { get; set; }
        /// <summary>
        /// InvoiceExport is short?, not bool?, so it can hold values other than 0 and 1.
        /// </summary>
        public short? InvoiceExport { get; set; }
        public string ProfileDescriptionP1Ext { get; set; }
        public string ProfileDescriptionP2Ext { get; set; }
        public string AdjusterDescriptionP1Ext { get; set; }
        public string AdjusterDescriptionP2Ext { get; set; }
        public string InsuredDescriptionP1Ext { get; set; }
        public string InsuredDescriptionP2Ext { get; set; }
        public string InsuranceDescriptionP1Ext { get; set; }
        public string InsuranceDescriptionP2Ext { get; set; }
        public string WorkFileID { get; set; }
        public int? DeptSequence { get; set; }
        public int? BLTech { get; set; }
        public int? RLTech { get; set; }
        /// <summary>
        /// The milestone dates from Created to Rented are all nullable and unordered. Nothing here
        /// requires, for example, that Completed is not earlier than Started.
        /// </summary>
        public DateTime? Created { get; set; }
        public DateTime? Estimated { get; set; }
        public DateTime? Transmitted { get; set; }
        public DateTime? Assigned { get; set; }
        public DateTime? Inspected { get; set; }
        public DateTime? Authorized { get; set; }
        public DateTime? ScheduledIn { get; set; }
        public DateTime? Arrived { get; set; }
        public DateTime? Started { get; set; }
        public DateTime? ScheduledOut { get; set; }
        public DateTime? Completed { get; set; }
        public DateTime? Delivered { get; set; }
        public DateTime? Closed { get; set; }
        public DateTime? Rented { get; set; }
        public string Progress { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string ContactTitle { get; set; }
        public string ContactCompany { get; set; }
        public string ContactAddress1 { get; set; }
        public string ContactAddress2 { get; set; }
        public string ContactCity { get; set; }
        public string ContactState { get; set; }
        public string ContactZIP { get; set; }
        public string ContactPhone1 { get; set; }
        public string ContactPhone2 { get; set; }
        public string ContactFax { get; set; }
        public string ContactEmail { get; set; }
        public string InsuranceEmail { get; set; }
        public DateTime? FollowUp { get; set; }
        /// <summary>
        /// Archived is a non-nullable bool, so it defaults to false when not set.
        /// </summary>
        public bool Archived { get; set; }
        /// <summary>
        /// Each Worked value is the counterpart of the Hours value with the same prefix. Both are
        /// float?.
        /// </summary>
        public float? BodyWorked { get; set; }
        public float? StructWorked { get; set; }
        public float? OtherWorked { get; set; }
        public float? RefinishWorked { get; set; }
        public float? GlassWorked { get; set; }
        public float? FrameWorked { get; set; }
        public float? MechWorked { get; set; }
        public decimal? BodyCost { get; set; }
        public decimal? StructCost { get; set; }
        /// <summary>
        /// OtherCost, OtherCosts, OtherAmount and OtherAmounts are four distinct decimal?
        /// properties with near-identical names. Check which one a caller uses before renaming or
        /// merging any of them.
        /// </summary>
        public decimal? OtherCost { get; set; }
        public decimal? RefinishCost { get; set; }
        public decimal? GlassCost { get; set; }
        public decimal? FrameCost { get; set; }
        public decimal? MechCost { get; set; }
        public decimal? BodyMaterial { get; set; }
        public decimal? OtherAmounts { get; set; }
        public decimal? PartCost { get; set; }
        public decimal? PartAmount { get; set; }
        public decimal? OtherCosts { get; set; }
        public decimal? BodyAmount { get; set; }
        public decimal? StructAmount { get; set; }
        public decimal? OtherAmount { get; set; }
        public decimal? RefinishAmount { get; set; }
        public decimal? GlassAmount { get; set; }
        public decimal? FrameAmount { get; set; }
        public decimal? MechAmount { get; set; }
        public string InternalNotes { get; set; }
        public string ExternalNotes { get; set; }
        public string WVCustNote { get; set; }
        public string WVInsNote { get; set; }
        /// <summary>
        /// WVSelect and WVActive are non-nullable bools and default to false. The WVCustNote and
        /// WVInsNote strings sit alongside them.
        /// </summary>
        public bool WVSelect { get; set; }
        public bool WVActive { get; set; }
        public string AuditNotes { get; set; }
        /// <summary>
        /// PartStatus, LaborStatus, SubletStatus and OtherStatus are free strings, with no enum
        /// limiting their values.
        /// </summary>
        public string PartStatus { get; set; }
        public string LaborStatus { get; set; }
        public string SubletStatus { get; set; }
        public string OtherStatus { get; set; }
        public DateTime? CustomerExported { get; set; }

        /// <summary>
        /// This is a field, not a property, because OptionalFieldAttribute can only target fields.
        /// When a stream lacks it, the field stays null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public bool? TaxExempt2 = null;

        /// <summary>
        /// SpokeID is nullable here; WSBRConfiguration keys its rows by a non-nullable SpokeID.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 2)]
        public int? SpokeID = null;

        /// <summary>
        /// The three Type strings pair with ContactPhone1, ContactPhone2 and ContactFax.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public string ContactPhone1Type = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public string ContactPhone2Type = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 3)]
        public string ContactFaxType = null;

        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string RateName = null;
        
        /// <summary>
        /// The parts and sublet progress values in this group are strings, not booleans or counts.
        /// Their format is set by whatever writes them.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string PartsOrdered = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string PartsNotOrdered = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string PartsReceived = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string SubletNeeded = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 4)]
        public string SubletCompleted = null;

        /// <summary>
        /// These flags are bool?, so null (not recorded) is distinct from false. Void is a legal
        /// identifier because the C# keyword is the lowercase void.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public bool? IsAutomaticMaterial = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public bool? Recycle = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public bool? Redo = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public bool? Void = null;

        /// <summary>
        /// FleetProfile is a string, while FleetAccountID below is an int?. Nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public string FleetProfile = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public string FleetDescriptionL1 = null;

        /// <summary>
        /// BillingCount and BillingDate are independent nullable values. Neither one is updated
        /// when the other changes.
        /// </summary>
        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public int? BillingCount = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public DateTime? BillingDate = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public int? FleetAccountID = null;

        [System.Runtime.Serialization.OptionalField(VersionAdded = 5)]
        public int? RevisionNumber = null;
    }
}
