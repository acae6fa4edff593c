/*
 * Settable sale summary with no logic. It holds dates, identifying strings, totals and, for each
 * job category, a charged amount plus matching Cost and Discount values. Seven public fields carry
 * OptionalField with VersionAdded 2, 3 or 4, so a formatter reading older data without them leaves
 * them null rather than failing.
 */
using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class Sale
    {
        /// <summary>
        /// Decimal? is the same type as the decimal? used below. The null initializer equals the
        /// default, so the value is null whether or not the initializer runs.
        /// </summary>
        [OptionalField(VersionAdded = 2)]
        public Decimal? Tax1 = null;
        [OptionalField(VersionAdded = 2)]
        public Decimal? Tax2 = null;
        [OptionalField(VersionAdded = 2)]
        public int? SpokeID = null;
        [OptionalField(VersionAdded = 3)]
        public Decimal? Taxable1Amount = null;
        [OptionalField(VersionAdded = 3)]
        public Decimal? Taxable2Amount = null;
        /// <summary>
        /// A separate field from the WorkOrderNumber property, though both are int?. Nothing here
        /// keeps the two in step.
        /// </summary>
        [OptionalField(VersionAdded = 4)]
        public int? WorkOrderId = null;
        [OptionalField(VersionAdded = 4)]
        public DateTime? FinalizedDate = null;

        public string SaleUID { get; set; }
        public int SaleID { get; set; }
        public DateTime? SaleDate { get; set; }
        public DateTime? EstimateDate { get; set; }
        public DateTime? ArrivedDate { get; set; }
        public DateTime? TransmitDate { get; set; }
        public int? Revision { get; set; }
        public int? WorkOrderNumber { get; set; }
        public string Customer { get; set; }
        public string Vehicle { get; set; }
        public string JobType { get; set; }
        public string Category { get; set; }
        public string ServiceRep { get; set; }
        /// <summary>
        /// Subtotal, Tax and GrandTotal are stored as given. Nothing here derives them from the
        /// category amounts, so labor of 100 plus parts of 50 yields a Subtotal of 150 only if a
        /// caller sets it.
        /// </summary>
        public decimal? Subtotal { get; set; }
        public decimal? Tax { get; set; }
        public decimal? GrandTotal { get; set; }
        /// <summary>
        /// Inside Sale the name Payments binds to this property, so referring to the Payments class
        /// from within Sale needs a namespace-qualified name.
        /// </summary>
        public decimal? Payments { get; set; }
        public decimal? PaintShopLabor { get; set; }
        public decimal? BodyShopLabor { get; set; }
        public decimal? Parts { get; set; }
        public decimal? GlassParts { get; set; }
        public decimal? Sublet { get; set; }
        public decimal? PaintMaterials { get; set; }
        public decimal? BodyMaterials { get; set; }
        public decimal? Miscellaneous { get; set; }
        /// <summary>
        /// The cost values mirror the eight charged categories above, plus
        /// SurfaceReconditioningCost, whose charged amount is SurfaceReconditioning further down.
        /// The discounts repeat the same nine names.
        /// </summary>
        public decimal? PaintShopLaborCost { get; set; }
        public decimal? BodyShopLaborCost { get; set; }
        public decimal? PartsCost { get; set; }
        public decimal? GlassPartsCost { get; set; }
        public decimal? SubletCost { get; set; }
        public decimal? PaintMaterialsCost { get; set; }
        public decimal? BodyMaterialsCost { get; set; }
        public decimal? MiscellaneousCost { get; set; }
        public decimal? SurfaceReconditioningCost { get; set; }
        public decimal? PaintShopLaborDiscount { get; set; }
        public decimal? BodyShopLaborDiscount { get; set; }
        public decimal? PartsDiscount { get; set; }
        public decimal? GlassPartsDiscount { get; set; }
        public decimal? SubletDiscount { get; set; }
        public decimal? PaintMaterialsDiscount { get; set; }
        public decimal? BodyMaterialsDiscount { get; set; }
        public decimal? MiscellaneousDiscount { get; set; }
        public decimal? SurfaceReconditioningDiscount { get; set; }
        /// <summary>
        /// A finer breakdown of paint, labor and parts amounts. Nothing here ties it to the
        /// category totals above.
        /// </summary>
        public decimal? SurfacePrep { get; set; }
        public decimal? PaintServices { get; set; }
        public decimal? ProtectionPackages { get; set; }
        public decimal? AdditionalPaintCharges { get; set; }
        public decimal? OtherPaintOptions { get; set; }
        public decimal? SurfaceReconditioning { get; set; }
        public decimal? SpotPaint { get; set; }
        public decimal? BodyLabor { get; set; }
        public decimal? FrameLabor { get; set; }
        public decimal? StructuralLabor { get; set; }
        public decimal? DetailLabor { get; set; }
        public decimal? GlassLabor { get; set; }
        public decimal? MechanicalLabor { get; set; }
        public decimal? OtherLabor { get; set; }
        public decimal? NewParts { get; set; }
        public decimal? AftermarketParts { get; set; }
        public decimal? LKQParts { get; set; }
        public decimal? OtherParts { get; set; }
    }
}
