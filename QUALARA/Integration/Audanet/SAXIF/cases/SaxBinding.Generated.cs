using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehicleDamageType : BodyItemType {
        
        private bool damageAreaAllField;
        
        private bool damageAreaAllFieldSpecified;
        
        private bool damageAreaFLField;
        
        private bool damageAreaFLFieldSpecified;
        
        private bool damageAreaFMField;
        
        private bool damageAreaFMFieldSpecified;
        
        private bool damageAreaFRField;
        
        private bool damageAreaFRFieldSpecified;
        
        private bool damageAreaCLField;
        
        private bool damageAreaCLFieldSpecified;
        
        private bool damageAreaCMField;
        
        private bool damageAreaCMFieldSpecified;
        
        private bool damageAreaCRField;
        
        private bool damageAreaCRFieldSpecified;
        
        private bool damageAreaRLField;
        
        private bool damageAreaRLFieldSpecified;
        
        private bool damageAreaRMField;
        
        private bool damageAreaRMFieldSpecified;
        
        private bool damageArearField;
        
        private bool damageArearFieldSpecified;
        
        private bool damageAreaFrontWindowField;
        
        private bool damageAreaFrontWindowFieldSpecified;
        
        private bool damageAreaRearWindowField;
        
        private bool damageAreaRearWindowFieldSpecified;
        
        private bool damageAreaSideWindowField;
        
        private bool damageAreaSideWindowFieldSpecified;
        
        private bool lightsField;
        
        private bool lightsFieldSpecified;
        
        private bool mechanicalField;
        
        private bool mechanicalFieldSpecified;
        
        private bool glassField;
        
        private bool glassFieldSpecified;
        
        private bool interiorField;
        
        private bool interiorFieldSpecified;
        
        private bool underbodyField;
        
        private bool underbodyFieldSpecified;
        
        private bool roofField;
        
        private bool roofFieldSpecified;
        
        private bool fireField;
        
        private bool fireFieldSpecified;
        
        private bool waterField;
        
        private bool waterFieldSpecified;
        
        private bool noneOfAboveDamagesField;
        
        private bool noneOfAboveDamagesFieldSpecified;
        
        private VehicleStripStatusRoleType vehicleStripStatusField;
        
        private bool vehicleStripStatusFieldSpecified;
        
        private VehicleRepairStatusRoleType vehicleRepairStatusField;
        
        private bool vehicleRepairStatusFieldSpecified;
        
        private TristateType vehicleSafeForTrafficField;
        
        private bool vehicleSafeForTrafficFieldSpecified;
        
        private TristateType vehicleDrivableField;
        
        private bool vehicleDrivableFieldSpecified;
        
        private SeverityRoleType severityField;
        
        private bool severityFieldSpecified;
        
        private ImpactDirectionType impactDirectionField;
        
        private bool impactDirectionFieldSpecified;
        
        private ImpactPointType impactPointField;
        
        private bool impactPointFieldSpecified;
        
        private string leftHeadlightField;
        
        private string rightHeadlightField;
        
        private string leftRearlightField;
        
        private string rightRearlightField;
        
        private string leftFogLightField;
        
        private string rightFogLightField;
        
        private string rightFrontIndicatorField;
        
        private string leftFrontIndicatorField;
        
        private string rightMiddleIndicatorField;
        
        private string leftMiddleIndicatorField;
        
        private string rightRearIndicatorField;
        
        private string leftRearIndicatorField;
        
        private string frontBumperField;
        
        private string rearBumperField;
        
        private string rightFrontTireField;
        
        private string leftFrontTireField;
        
        private string rightRearTireField;
        
        private string leftRearTireField;
        
        private string rightFrontRimField;
        
        private string leftFrontRimField;
        
        private string rightRearimField;
        
        private string leftRearimField;
        
        private string antennaField;
        
        private string rightMirorField;
        
        private string leftMirorField;
        
        private string slidingRoofField;
        
        private string rightFrontDoorWindowField;
        
        private string leftFrontDoorWindowField;
        
        private string rightRearDoorWindowField;
        
        private string leftRearDoorWindowField;
        
        private string rightFrontTriangleWindowField;
        
        private string leftFrontTriangleWindowField;
        
        private string rightRearTriangleWindowField;
        
        private string leftRearTriangleWindowField;
        
        private string rightFrontDoorField;
        
        private string leftFrontDoorField;
        
        private string rightRearDoorField;
        
        private string leftRearDoorField;
        
        private string roof_NEField;
        
        private string underbody_NEField;
        
        private string damageAreaFL_NEField;
        
        private string damageAreaFM_NEField;
        
        private string damageAreaFR_NEField;
        
        private string damageAreaCL_NEField;
        
        private string damageAreaRearWindow_NEField;
        
        private string damageAreaCR_NEField;
        
        private string damageAreaRL_NEField;
        
        private string damageAreaRM_NEField;
        
        private string damageArear_NEField;
        
        private string damageAreaFrontWindow_NEField;
        
        private int inflatedAirbagsField;
        
        private bool inflatedAirbagsFieldSpecified;
        
        private bool paintAllField;
        
        private bool paintAllFieldSpecified;
        
        private bool paintFRField;
        
        private bool paintFRFieldSpecified;
        
        private bool paintFMField;
        
        private bool paintFMFieldSpecified;
        
        private bool paintFLField;
        
        private bool paintFLFieldSpecified;
        
        private bool paintCRField;
        
        private bool paintCRFieldSpecified;
        
        private bool paintCMField;
        
        private bool paintCMFieldSpecified;
        
        private bool paintCLField;
        
        private bool paintCLFieldSpecified;
        
        private bool paintrField;
        
        private bool paintrFieldSpecified;
        
        private bool paintRMField;
        
        private bool paintRMFieldSpecified;
        
        private bool paintRLField;
        
        private bool paintRLFieldSpecified;
        
        private bool glassAllField;
        
        private bool glassAllFieldSpecified;
        
        private bool glassFRField;
        
        private bool glassFRFieldSpecified;
        
        private bool glassFMField;
        
        private bool glassFMFieldSpecified;
        
        private bool glassFLField;
        
        private bool glassFLFieldSpecified;
        
        private bool glassCRField;
        
        private bool glassCRFieldSpecified;
        
        private bool glassCMField;
        
        private bool glassCMFieldSpecified;
        
        private bool glassCLField;
        
        private bool glassCLFieldSpecified;
        
        private bool glassrField;
        
        private bool glassrFieldSpecified;
        
        private bool glassRMField;
        
        private bool glassRMFieldSpecified;
        
        private bool glassRLField;
        
        private bool glassRLFieldSpecified;
        
        private bool rustAllField;
        
        private bool rustAllFieldSpecified;
        
        private bool rustFRField;
        
        private bool rustFRFieldSpecified;
        
        private bool rustFMField;
        
        private bool rustFMFieldSpecified;
        
        private bool rustFLField;
        
        private bool rustFLFieldSpecified;
        
        private bool rustCRField;
        
        private bool rustCRFieldSpecified;
        
        private bool rustCMField;
        
        private bool rustCMFieldSpecified;
        
        private bool rustCLField;
        
        private bool rustCLFieldSpecified;
        
        private bool rustrField;
        
        private bool rustrFieldSpecified;
        
        private bool rustRMField;
        
        private bool rustRMFieldSpecified;
        
        private bool rustRLField;
        
        private bool rustRLFieldSpecified;
        
        private bool hailAllField;
        
        private bool hailAllFieldSpecified;
        
        private bool hailFRField;
        
        private bool hailFRFieldSpecified;
        
        private bool hailFMField;
        
        private bool hailFMFieldSpecified;
        
        private bool hailFLField;
        
        private bool hailFLFieldSpecified;
        
        private bool hailCRField;
        
        private bool hailCRFieldSpecified;
        
        private bool hailCMField;
        
        private bool hailCMFieldSpecified;
        
        private bool hailCLField;
        
        private bool hailCLFieldSpecified;
        
        private bool hailrField;
        
        private bool hailrFieldSpecified;
        
        private bool hailRMField;
        
        private bool hailRMFieldSpecified;
        
        private bool hailRLField;
        
        private bool hailRLFieldSpecified;
        
        private string commentAllField;
        
        private string commentFRField;
        
        private string commentFMField;
        
        private string commentFLField;
        
        private string commentCRField;
        
        private string commentCMField;
        
        private string commentCLField;
        
        private string commentrField;
        
        private string commentRMField;
        
        private string commentRLField;
        
        private string commentField;
        
        private string damageDescriptionField;
        
        private decimal firstRowLeftTotalField;
        
        private bool firstRowLeftTotalFieldSpecified;
        
        private decimal firstRowLeftNeckField;
        
        private bool firstRowLeftNeckFieldSpecified;
        
        private decimal firstRowMiddleTotalField;
        
        private bool firstRowMiddleTotalFieldSpecified;
        
        private decimal firstRowMiddleNeckField;
        
        private bool firstRowMiddleNeckFieldSpecified;
        
        private decimal firstRowRightTotalField;
        
        private bool firstRowRightTotalFieldSpecified;
        
        private decimal firstRowRightNeckField;
        
        private bool firstRowRightNeckFieldSpecified;
        
        private decimal secondRowLeftTotalField;
        
        private bool secondRowLeftTotalFieldSpecified;
        
        private decimal secondRowLeftNeckField;
        
        private bool secondRowLeftNeckFieldSpecified;
        
        private decimal secondRowMiddleTotalField;
        
        private bool secondRowMiddleTotalFieldSpecified;
        
        private decimal secondRowMiddleNeckField;
        
        private bool secondRowMiddleNeckFieldSpecified;
        
        private decimal secondRowRightTotalField;
        
        private bool secondRowRightTotalFieldSpecified;
        
        private decimal secondRowRightNeckField;
        
        private bool secondRowRightNeckFieldSpecified;
        
        private decimal thirdRowLeftTotalField;
        
        private bool thirdRowLeftTotalFieldSpecified;
        
        private decimal thirdRowLeftNeckField;
        
        private bool thirdRowLeftNeckFieldSpecified;
        
        private decimal thirdRowMiddleTotalField;
        
        private bool thirdRowMiddleTotalFieldSpecified;
        
        private decimal thirdRowMiddleNeckField;
        
        private bool thirdRowMiddleNeckFieldSpecified;
        
        private decimal thirdRowRightTotalField;
        
        private bool thirdRowRightTotalFieldSpecified;
        
        private decimal thirdRowRightNeckField;
        
        private bool thirdRowRightNeckFieldSpecified;
        
        private TristateType airbagDriverInflatedField;
        
        private bool airbagDriverInflatedFieldSpecified;
        
        private TristateType airbagPassengerInflatedField;
        
        private bool airbagPassengerInflatedFieldSpecified;
        
        private TristateType airbagRearLeftInflatedField;
        
        private bool airbagRearLeftInflatedFieldSpecified;
        
        private TristateType airbagRearightInflatedField;
        
        private bool airbagRearightInflatedFieldSpecified;
        
        private TristateType seatbeltDrivereleasedField;
        
        private bool seatbeltDrivereleasedFieldSpecified;
        
        private TristateType seatbeltPassengereleasedField;
        
        private bool seatbeltPassengereleasedFieldSpecified;
        
        private TristateType seatbeltRearLeftReleasedField;
        
        private bool seatbeltRearLeftReleasedFieldSpecified;
        
        private TristateType seatbeltRearMiddleReleasedField;
        
        private bool seatbeltRearMiddleReleasedFieldSpecified;
        
        private TristateType seatbeltRearightReleasedField;
        
        private bool seatbeltRearightReleasedFieldSpecified;
        
        private TristateType engineField;
        
        private bool engineFieldSpecified;
        
        private TristateType engineDamageVisibleField;
        
        private bool engineDamageVisibleFieldSpecified;
        
        private string primaryImpactPointField;
        
        private string secondaryImpactPointField;
        
        private TristateType lowImpactField;
        
        private bool lowImpactFieldSpecified;
        
        private static XmlSerializer serializer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DamageAreaAll {
            get {
                return this.damageAreaAllField;
            }
            set {
                this.damageAreaAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaAllSpecified {
            get {
                return this.damageAreaAllFieldSpecified;
            }
            set {
                this.damageAreaAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool DamageAreaFL {
            get {
                return this.damageAreaFLField;
            }
            set {
                this.damageAreaFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaFLSpecified {
            get {
                return this.damageAreaFLFieldSpecified;
            }
            set {
                this.damageAreaFLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DamageAreaFM {
            get {
                return this.damageAreaFMField;
            }
            set {
                this.damageAreaFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaFMSpecified {
            get {
                return this.damageAreaFMFieldSpecified;
            }
            set {
                this.damageAreaFMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool DamageAreaFR {
            get {
                return this.damageAreaFRField;
            }
            set {
                this.damageAreaFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaFRSpecified {
            get {
                return this.damageAreaFRFieldSpecified;
            }
            set {
                this.damageAreaFRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool DamageAreaCL {
            get {
                return this.damageAreaCLField;
            }
            set {
                this.damageAreaCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaCLSpecified {
            get {
                return this.damageAreaCLFieldSpecified;
            }
            set {
                this.damageAreaCLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool DamageAreaCM {
            get {
                return this.damageAreaCMField;
            }
            set {
                this.damageAreaCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaCMSpecified {
            get {
                return this.damageAreaCMFieldSpecified;
            }
            set {
                this.damageAreaCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool DamageAreaCR {
            get {
                return this.damageAreaCRField;
            }
            set {
                this.damageAreaCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaCRSpecified {
            get {
                return this.damageAreaCRFieldSpecified;
            }
            set {
                this.damageAreaCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool DamageAreaRL {
            get {
                return this.damageAreaRLField;
            }
            set {
                this.damageAreaRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaRLSpecified {
            get {
                return this.damageAreaRLFieldSpecified;
            }
            set {
                this.damageAreaRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool DamageAreaRM {
            get {
                return this.damageAreaRMField;
            }
            set {
                this.damageAreaRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaRMSpecified {
            get {
                return this.damageAreaRMFieldSpecified;
            }
            set {
                this.damageAreaRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool DamageArear {
            get {
                return this.damageArearField;
            }
            set {
                this.damageArearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageArearSpecified {
            get {
                return this.damageArearFieldSpecified;
            }
            set {
                this.damageArearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DamageAreaFrontWindow {
            get {
                return this.damageAreaFrontWindowField;
            }
            set {
                this.damageAreaFrontWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaFrontWindowSpecified {
            get {
                return this.damageAreaFrontWindowFieldSpecified;
            }
            set {
                this.damageAreaFrontWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool DamageAreaRearWindow {
            get {
                return this.damageAreaRearWindowField;
            }
            set {
                this.damageAreaRearWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaRearWindowSpecified {
            get {
                return this.damageAreaRearWindowFieldSpecified;
            }
            set {
                this.damageAreaRearWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool DamageAreaSideWindow {
            get {
                return this.damageAreaSideWindowField;
            }
            set {
                this.damageAreaSideWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAreaSideWindowSpecified {
            get {
                return this.damageAreaSideWindowFieldSpecified;
            }
            set {
                this.damageAreaSideWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Lights {
            get {
                return this.lightsField;
            }
            set {
                this.lightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightsSpecified {
            get {
                return this.lightsFieldSpecified;
            }
            set {
                this.lightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Mechanical {
            get {
                return this.mechanicalField;
            }
            set {
                this.mechanicalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MechanicalSpecified {
            get {
                return this.mechanicalFieldSpecified;
            }
            set {
                this.mechanicalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool Glass {
            get {
                return this.glassField;
            }
            set {
                this.glassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassSpecified {
            get {
                return this.glassFieldSpecified;
            }
            set {
                this.glassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool Interior {
            get {
                return this.interiorField;
            }
            set {
                this.interiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteriorSpecified {
            get {
                return this.interiorFieldSpecified;
            }
            set {
                this.interiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Underbody {
            get {
                return this.underbodyField;
            }
            set {
                this.underbodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnderbodySpecified {
            get {
                return this.underbodyFieldSpecified;
            }
            set {
                this.underbodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofSpecified {
            get {
                return this.roofFieldSpecified;
            }
            set {
                this.roofFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool Fire {
            get {
                return this.fireField;
            }
            set {
                this.fireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FireSpecified {
            get {
                return this.fireFieldSpecified;
            }
            set {
                this.fireFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterSpecified {
            get {
                return this.waterFieldSpecified;
            }
            set {
                this.waterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool NoneOfAboveDamages {
            get {
                return this.noneOfAboveDamagesField;
            }
            set {
                this.noneOfAboveDamagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoneOfAboveDamagesSpecified {
            get {
                return this.noneOfAboveDamagesFieldSpecified;
            }
            set {
                this.noneOfAboveDamagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public VehicleStripStatusRoleType VehicleStripStatus {
            get {
                return this.vehicleStripStatusField;
            }
            set {
                this.vehicleStripStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleStripStatusSpecified {
            get {
                return this.vehicleStripStatusFieldSpecified;
            }
            set {
                this.vehicleStripStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public VehicleRepairStatusRoleType VehicleRepairStatus {
            get {
                return this.vehicleRepairStatusField;
            }
            set {
                this.vehicleRepairStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRepairStatusSpecified {
            get {
                return this.vehicleRepairStatusFieldSpecified;
            }
            set {
                this.vehicleRepairStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public TristateType VehicleSafeForTraffic {
            get {
                return this.vehicleSafeForTrafficField;
            }
            set {
                this.vehicleSafeForTrafficField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSafeForTrafficSpecified {
            get {
                return this.vehicleSafeForTrafficFieldSpecified;
            }
            set {
                this.vehicleSafeForTrafficFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public TristateType VehicleDrivable {
            get {
                return this.vehicleDrivableField;
            }
            set {
                this.vehicleDrivableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleDrivableSpecified {
            get {
                return this.vehicleDrivableFieldSpecified;
            }
            set {
                this.vehicleDrivableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SeverityRoleType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeveritySpecified {
            get {
                return this.severityFieldSpecified;
            }
            set {
                this.severityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ImpactDirectionType ImpactDirection {
            get {
                return this.impactDirectionField;
            }
            set {
                this.impactDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactDirectionSpecified {
            get {
                return this.impactDirectionFieldSpecified;
            }
            set {
                this.impactDirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ImpactPointType ImpactPoint {
            get {
                return this.impactPointField;
            }
            set {
                this.impactPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactPointSpecified {
            get {
                return this.impactPointFieldSpecified;
            }
            set {
                this.impactPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LeftHeadlight {
            get {
                return this.leftHeadlightField;
            }
            set {
                this.leftHeadlightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string RightHeadlight {
            get {
                return this.rightHeadlightField;
            }
            set {
                this.rightHeadlightField = value;
            }
        }
        
        /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string LeftRearlight {
            get {
                return this.leftRearlightField;
            }
            set {
                this.leftRearlightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string RightRearlight {
            get {
                return this.rightRearlightField;
            }
            set {
                this.rightRearlightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string LeftFogLight {
            get {
                return this.leftFogLightField;
            }
            set {
                this.leftFogLightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RightFogLight {
            get {
                return this.rightFogLightField;
            }
            set {
                this.rightFogLightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RightFrontIndicator {
            get {
                return this.rightFrontIndicatorField;
            }
            set {
                this.rightFrontIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string LeftFrontIndicator {
            get {
                return this.leftFrontIndicatorField;
            }
            set {
                this.leftFrontIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RightMiddleIndicator {
            get {
                return this.rightMiddleIndicatorField;
            }
            set {
                this.rightMiddleIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string LeftMiddleIndicator {
            get {
                return this.leftMiddleIndicatorField;
            }
            set {
                this.leftMiddleIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RightRearIndicator {
            get {
                return this.rightRearIndicatorField;
            }
            set {
                this.rightRearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string LeftRearIndicator {
            get {
                return this.leftRearIndicatorField;
            }
            set {
                this.leftRearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string FrontBumper {
            get {
                return this.frontBumperField;
            }
            set {
                this.frontBumperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string RearBumper {
            get {
                return this.rearBumperField;
            }
            set {
                this.rearBumperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RightFrontTire {
            get {
                return this.rightFrontTireField;
            }
            set {
                this.rightFrontTireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string LeftFrontTire {
            get {
                return this.leftFrontTireField;
            }
            set {
                this.leftFrontTireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string RightRearTire {
            get {
                return this.rightRearTireField;
            }
            set {
                this.rightRearTireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string LeftRearTire {
            get {
                return this.leftRearTireField;
            }
            set {
                this.leftRearTireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string RightFrontRim {
            get {
                return this.rightFrontRimField;
            }
            set {
                this.rightFrontRimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string LeftFrontRim {
            get {
                return this.leftFrontRimField;
            }
            set {
                this.leftFrontRimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string RightRearim {
            get {
                return this.rightRearimField;
            }
            set {
                this.rightRearimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string LeftRearim {
            get {
                return this.leftRearimField;
            }
            set {
                this.leftRearimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Antenna {
            get {
                return this.antennaField;
            }
            set {
                this.antennaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string RightMiror {
            get {
                return this.rightMirorField;
            }
            set {
                this.rightMirorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string LeftMiror {
            get {
                return this.leftMirorField;
            }
            set {
                this.leftMirorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SlidingRoof {
            get {
                return this.slidingRoofField;
            }
            set {
                this.slidingRoofField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string RightFrontDoorWindow {
            get {
                return this.rightFrontDoorWindowField;
            }
            set {
                this.rightFrontDoorWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string LeftFrontDoorWindow {
            get {
                return this.leftFrontDoorWindowField;
            }
            set {
                this.leftFrontDoorWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string RightRearDoorWindow {
            get {
                return this.rightRearDoorWindowField;
            }
            set {
                this.rightRearDoorWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string LeftRearDoorWindow {
            get {
                return this.leftRearDoorWindowField;
            }
            set {
                this.leftRearDoorWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string RightFrontTriangleWindow {
            get {
                return this.rightFrontTriangleWindowField;
            }
            set {
                this.rightFrontTriangleWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string LeftFrontTriangleWindow {
            get {
                return this.leftFrontTriangleWindowField;
            }
            set {
                this.leftFrontTriangleWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string RightRearTriangleWindow {
            get {
                return this.rightRearTriangleWindowField;
            }
            set {
                this.rightRearTriangleWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string LeftRearTriangleWindow {
            get {
                return this.leftRearTriangleWindowField;
            }
            set {
                this.leftRearTriangleWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string RightFrontDoor {
            get {
                return this.rightFrontDoorField;
            }
            set {
                this.rightFrontDoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string LeftFrontDoor {
            get {
                return this.leftFrontDoorField;
            }
            set {
                this.leftFrontDoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string RightRearDoor {
            get {
                return this.rightRearDoorField;
            }
            set {
                this.rightRearDoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string LeftRearDoor {
            get {
                return this.leftRearDoorField;
            }
            set {
                this.leftRearDoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Roof_NE {
            get {
                return this.roof_NEField;
            }
            set {
                this.roof_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Underbody_NE {
            get {
                return this.underbody_NEField;
            }
            set {
                this.underbody_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string DamageAreaFL_NE {
            get {
                return this.damageAreaFL_NEField;
            }
            set {
                this.damageAreaFL_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string DamageAreaFM_NE {
            get {
                return this.damageAreaFM_NEField;
            }
            set {
                this.damageAreaFM_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string DamageAreaFR_NE {
            get {
                return this.damageAreaFR_NEField;
            }
            set {
                this.damageAreaFR_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string DamageAreaCL_NE {
            get {
                return this.damageAreaCL_NEField;
            }
            set {
                this.damageAreaCL_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string DamageAreaRearWindow_NE {
            get {
                return this.damageAreaRearWindow_NEField;
            }
            set {
                this.damageAreaRearWindow_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string DamageAreaCR_NE {
            get {
                return this.damageAreaCR_NEField;
            }
            set {
                this.damageAreaCR_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string DamageAreaRL_NE {
            get {
                return this.damageAreaRL_NEField;
            }
            set {
                this.damageAreaRL_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string DamageAreaRM_NE {
            get {
                return this.damageAreaRM_NEField;
            }
            set {
                this.damageAreaRM_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string DamageArear_NE {
            get {
                return this.damageArear_NEField;
            }
            set {
                this.damageArear_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string DamageAreaFrontWindow_NE {
            get {
                return this.damageAreaFrontWindow_NEField;
            }
            set {
                this.damageAreaFrontWindow_NEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int InflatedAirbags {
            get {
                return this.inflatedAirbagsField;
            }
            set {
                this.inflatedAirbagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InflatedAirbagsSpecified {
            get {
                return this.inflatedAirbagsFieldSpecified;
            }
            set {
                this.inflatedAirbagsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool PaintAll {
            get {
                return this.paintAllField;
            }
            set {
                this.paintAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintAllSpecified {
            get {
                return this.paintAllFieldSpecified;
            }
            set {
                this.paintAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool PaintFR {
            get {
                return this.paintFRField;
            }
            set {
                this.paintFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintFRSpecified {
            get {
                return this.paintFRFieldSpecified;
            }
            set {
                this.paintFRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool PaintFM {
            get {
                return this.paintFMField;
            }
            set {
                this.paintFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintFMSpecified {
            get {
                return this.paintFMFieldSpecified;
            }
            set {
                this.paintFMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool PaintFL {
            get {
                return this.paintFLField;
            }
            set {
                this.paintFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintFLSpecified {
            get {
                return this.paintFLFieldSpecified;
            }
            set {
                this.paintFLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool PaintCR {
            get {
                return this.paintCRField;
            }
            set {
                this.paintCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintCRSpecified {
            get {
                return this.paintCRFieldSpecified;
            }
            set {
                this.paintCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool PaintCM {
            get {
                return this.paintCMField;
            }
            set {
                this.paintCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintCMSpecified {
            get {
                return this.paintCMFieldSpecified;
            }
            set {
                this.paintCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool PaintCL {
            get {
                return this.paintCLField;
            }
            set {
                this.paintCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintCLSpecified {
            get {
                return this.paintCLFieldSpecified;
            }
            set {
                this.paintCLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool Paintr {
            get {
                return this.paintrField;
            }
            set {
                this.paintrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintrSpecified {
            get {
                return this.paintrFieldSpecified;
            }
            set {
                this.paintrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool PaintRM {
            get {
                return this.paintRMField;
            }
            set {
                this.paintRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintRMSpecified {
            get {
                return this.paintRMFieldSpecified;
            }
            set {
                this.paintRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool PaintRL {
            get {
                return this.paintRLField;
            }
            set {
                this.paintRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaintRLSpecified {
            get {
                return this.paintRLFieldSpecified;
            }
            set {
                this.paintRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool GlassAll {
            get {
                return this.glassAllField;
            }
            set {
                this.glassAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassAllSpecified {
            get {
                return this.glassAllFieldSpecified;
            }
            set {
                this.glassAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool GlassFR {
            get {
                return this.glassFRField;
            }
            set {
                this.glassFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassFRSpecified {
            get {
                return this.glassFRFieldSpecified;
            }
            set {
                this.glassFRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool GlassFM {
            get {
                return this.glassFMField;
            }
            set {
                this.glassFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassFMSpecified {
            get {
                return this.glassFMFieldSpecified;
            }
            set {
                this.glassFMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool GlassFL {
            get {
                return this.glassFLField;
            }
            set {
                this.glassFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassFLSpecified {
            get {
                return this.glassFLFieldSpecified;
            }
            set {
                this.glassFLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool GlassCR {
            get {
                return this.glassCRField;
            }
            set {
                this.glassCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassCRSpecified {
            get {
                return this.glassCRFieldSpecified;
            }
            set {
                this.glassCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool GlassCM {
            get {
                return this.glassCMField;
            }
            set {
                this.glassCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassCMSpecified {
            get {
                return this.glassCMFieldSpecified;
            }
            set {
                this.glassCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool GlassCL {
            get {
                return this.glassCLField;
            }
            set {
                this.glassCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassCLSpecified {
            get {
                return this.glassCLFieldSpecified;
            }
            set {
                this.glassCLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool Glassr {
            get {
                return this.glassrField;
            }
            set {
                this.glassrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassrSpecified {
            get {
                return this.glassrFieldSpecified;
            }
            set {
                this.glassrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool GlassRM {
            get {
                return this.glassRMField;
            }
            set {
                this.glassRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassRMSpecified {
            get {
                return this.glassRMFieldSpecified;
            }
            set {
                this.glassRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public bool GlassRL {
            get {
                return this.glassRLField;
            }
            set {
                this.glassRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassRLSpecified {
            get {
                return this.glassRLFieldSpecified;
            }
            set {
                this.glassRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool RustAll {
            get {
                return this.rustAllField;
            }
            set {
                this.rustAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustAllSpecified {
            get {
                return this.rustAllFieldSpecified;
            }
            set {
                this.rustAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool RustFR {
            get {
                return this.rustFRField;
            }
            set {
                this.rustFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustFRSpecified {
            get {
                return this.rustFRFieldSpecified;
            }
            set {
                this.rustFRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool RustFM {
            get {
                return this.rustFMField;
            }
            set {
                this.rustFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustFMSpecified {
            get {
                return this.rustFMFieldSpecified;
            }
            set {
                this.rustFMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool RustFL {
            get {
                return this.rustFLField;
            }
            set {
                this.rustFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustFLSpecified {
            get {
                return this.rustFLFieldSpecified;
            }
            set {
                this.rustFLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool RustCR {
            get {
                return this.rustCRField;
            }
            set {
                this.rustCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustCRSpecified {
            get {
                return this.rustCRFieldSpecified;
            }
            set {
                this.rustCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool RustCM {
            get {
                return this.rustCMField;
            }
            set {
                this.rustCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustCMSpecified {
            get {
                return this.rustCMFieldSpecified;
            }
            set {
                this.rustCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool RustCL {
            get {
                return this.rustCLField;
            }
            set {
                this.rustCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustCLSpecified {
            get {
                return this.rustCLFieldSpecified;
            }
            set {
                this.rustCLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool Rustr {
            get {
                return this.rustrField;
            }
            set {
                this.rustrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustrSpecified {
            get {
                return this.rustrFieldSpecified;
            }
            set {
                this.rustrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool RustRM {
            get {
                return this.rustRMField;
            }
            set {
                this.rustRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustRMSpecified {
            get {
                return this.rustRMFieldSpecified;
            }
            set {
                this.rustRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool RustRL {
            get {
                return this.rustRLField;
            }
            set {
                this.rustRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RustRLSpecified {
            get {
                return this.rustRLFieldSpecified;
            }
            set {
                this.rustRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool HailAll {
            get {
                return this.hailAllField;
            }
            set {
                this.hailAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailAllSpecified {
            get {
                return this.hailAllFieldSpecified;
            }
            set {
                this.hailAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool HailFR {
            get {
                return this.hailFRField;
            }
            set {
                this.hailFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailFRSpecified {
            get {
                return this.hailFRFieldSpecified;
            }
            set {
                this.hailFRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool HailFM {
            get {
                return this.hailFMField;
            }
            set {
                this.hailFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailFMSpecified {
            get {
                return this.hailFMFieldSpecified;
            }
            set {
                this.hailFMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool HailFL {
            get {
                return this.hailFLField;
            }
            set {
                this.hailFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailFLSpecified {
            get {
                return this.hailFLFieldSpecified;
            }
            set {
                this.hailFLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool HailCR {
            get {
                return this.hailCRField;
            }
            set {
                this.hailCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailCRSpecified {
            get {
                return this.hailCRFieldSpecified;
            }
            set {
                this.hailCRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool HailCM {
            get {
                return this.hailCMField;
            }
            set {
                this.hailCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailCMSpecified {
            get {
                return this.hailCMFieldSpecified;
            }
            set {
                this.hailCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool HailCL {
            get {
                return this.hailCLField;
            }
            set {
                this.hailCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailCLSpecified {
            get {
                return this.hailCLFieldSpecified;
            }
            set {
                this.hailCLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool Hailr {
            get {
                return this.hailrField;
            }
            set {
                this.hailrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailrSpecified {
            get {
                return this.hailrFieldSpecified;
            }
            set {
                this.hailrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool HailRM {
            get {
                return this.hailRMField;
            }
            set {
                this.hailRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailRMSpecified {
            get {
                return this.hailRMFieldSpecified;
            }
            set {
                this.hailRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool HailRL {
            get {
                return this.hailRLField;
            }
            set {
                this.hailRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailRLSpecified {
            get {
                return this.hailRLFieldSpecified;
            }
            set {
                this.hailRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string CommentAll {
            get {
                return this.commentAllField;
            }
            set {
                this.commentAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string CommentFR {
            get {
                return this.commentFRField;
            }
            set {
                this.commentFRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string CommentFM {
            get {
                return this.commentFMField;
            }
            set {
                this.commentFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string CommentFL {
            get {
                return this.commentFLField;
            }
            set {
                this.commentFLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string CommentCR {
            get {
                return this.commentCRField;
            }
            set {
                this.commentCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string CommentCM {
            get {
                return this.commentCMField;
            }
            set {
                this.commentCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string CommentCL {
            get {
                return this.commentCLField;
            }
            set {
                this.commentCLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string Commentr {
            get {
                return this.commentrField;
            }
            set {
                this.commentrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string CommentRM {
            get {
                return this.commentRMField;
            }
            set {
                this.commentRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string CommentRL {
            get {
                return this.commentRLField;
            }
            set {
                this.commentRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string DamageDescription {
            get {
                return this.damageDescriptionField;
            }
            set {
                this.damageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public decimal FirstRowLeftTotal {
            get {
                return this.firstRowLeftTotalField;
            }
            set {
                this.firstRowLeftTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowLeftTotalSpecified {
            get {
                return this.firstRowLeftTotalFieldSpecified;
            }
            set {
                this.firstRowLeftTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public decimal FirstRowLeftNeck {
            get {
                return this.firstRowLeftNeckField;
            }
            set {
                this.firstRowLeftNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowLeftNeckSpecified {
            get {
                return this.firstRowLeftNeckFieldSpecified;
            }
            set {
                this.firstRowLeftNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public decimal FirstRowMiddleTotal {
            get {
                return this.firstRowMiddleTotalField;
            }
            set {
                this.firstRowMiddleTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowMiddleTotalSpecified {
            get {
                return this.firstRowMiddleTotalFieldSpecified;
            }
            set {
                this.firstRowMiddleTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public decimal FirstRowMiddleNeck {
            get {
                return this.firstRowMiddleNeckField;
            }
            set {
                this.firstRowMiddleNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowMiddleNeckSpecified {
            get {
                return this.firstRowMiddleNeckFieldSpecified;
            }
            set {
                this.firstRowMiddleNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public decimal FirstRowRightTotal {
            get {
                return this.firstRowRightTotalField;
            }
            set {
                this.firstRowRightTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowRightTotalSpecified {
            get {
                return this.firstRowRightTotalFieldSpecified;
            }
            set {
                this.firstRowRightTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public decimal FirstRowRightNeck {
            get {
                return this.firstRowRightNeckField;
            }
            set {
                this.firstRowRightNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRowRightNeckSpecified {
            get {
                return this.firstRowRightNeckFieldSpecified;
            }
            set {
                this.firstRowRightNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public decimal SecondRowLeftTotal {
            get {
                return this.secondRowLeftTotalField;
            }
            set {
                this.secondRowLeftTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowLeftTotalSpecified {
            get {
                return this.secondRowLeftTotalFieldSpecified;
            }
            set {
                this.secondRowLeftTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public decimal SecondRowLeftNeck {
            get {
                return this.secondRowLeftNeckField;
            }
            set {
                this.secondRowLeftNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowLeftNeckSpecified {
            get {
                return this.secondRowLeftNeckFieldSpecified;
            }
            set {
                this.secondRowLeftNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public decimal SecondRowMiddleTotal {
            get {
                return this.secondRowMiddleTotalField;
            }
            set {
                this.secondRowMiddleTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowMiddleTotalSpecified {
            get {
                return this.secondRowMiddleTotalFieldSpecified;
            }
            set {
                this.secondRowMiddleTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public decimal SecondRowMiddleNeck {
            get {
                return this.secondRowMiddleNeckField;
            }
            set {
                this.secondRowMiddleNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowMiddleNeckSpecified {
            get {
                return this.secondRowMiddleNeckFieldSpecified;
            }
            set {
                this.secondRowMiddleNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public decimal SecondRowRightTotal {
            get {
                return this.secondRowRightTotalField;
            }
            set {
                this.secondRowRightTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowRightTotalSpecified {
            get {
                return this.secondRowRightTotalFieldSpecified;
            }
            set {
                this.secondRowRightTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public decimal SecondRowRightNeck {
            get {
                return this.secondRowRightNeckField;
            }
            set {
                this.secondRowRightNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondRowRightNeckSpecified {
            get {
                return this.secondRowRightNeckFieldSpecified;
            }
            set {
                this.secondRowRightNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public decimal ThirdRowLeftTotal {
            get {
                return this.thirdRowLeftTotalField;
            }
            set {
                this.thirdRowLeftTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowLeftTotalSpecified {
            get {
                return this.thirdRowLeftTotalFieldSpecified;
            }
            set {
                this.thirdRowLeftTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public decimal ThirdRowLeftNeck {
            get {
                return this.thirdRowLeftNeckField;
            }
            set {
                this.thirdRowLeftNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowLeftNeckSpecified {
            get {
                return this.thirdRowLeftNeckFieldSpecified;
            }
            set {
                this.thirdRowLeftNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public decimal ThirdRowMiddleTotal {
            get {
                return this.thirdRowMiddleTotalField;
            }
            set {
                this.thirdRowMiddleTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowMiddleTotalSpecified {
            get {
                return this.thirdRowMiddleTotalFieldSpecified;
            }
            set {
                this.thirdRowMiddleTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public decimal ThirdRowMiddleNeck {
            get {
                return this.thirdRowMiddleNeckField;
            }
            set {
                this.thirdRowMiddleNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowMiddleNeckSpecified {
            get {
                return this.thirdRowMiddleNeckFieldSpecified;
            }
            set {
                this.thirdRowMiddleNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public decimal ThirdRowRightTotal {
            get {
                return this.thirdRowRightTotalField;
            }
            set {
                this.thirdRowRightTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowRightTotalSpecified {
            get {
                return this.thirdRowRightTotalFieldSpecified;
            }
            set {
                this.thirdRowRightTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public decimal ThirdRowRightNeck {
            get {
                return this.thirdRowRightNeckField;
            }
            set {
                this.thirdRowRightNeckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdRowRightNeckSpecified {
            get {
                return this.thirdRowRightNeckFieldSpecified;
            }
            set {
                this.thirdRowRightNeckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public TristateType AirbagDriverInflated {
            get {
                return this.airbagDriverInflatedField;
            }
            set {
                this.airbagDriverInflatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirbagDriverInflatedSpecified {
            get {
                return this.airbagDriverInflatedFieldSpecified;
            }
            set {
                this.airbagDriverInflatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public TristateType AirbagPassengerInflated {
            get {
                return this.airbagPassengerInflatedField;
            }
            set {
                this.airbagPassengerInflatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirbagPassengerInflatedSpecified {
            get {
                return this.airbagPassengerInflatedFieldSpecified;
            }
            set {
                this.airbagPassengerInflatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public TristateType AirbagRearLeftInflated {
            get {
                return this.airbagRearLeftInflatedField;
            }
            set {
                this.airbagRearLeftInflatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirbagRearLeftInflatedSpecified {
            get {
                return this.airbagRearLeftInflatedFieldSpecified;
            }
            set {
                this.airbagRearLeftInflatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public TristateType AirbagRearightInflated {
            get {
                return this.airbagRearightInflatedField;
            }
            set {
                this.airbagRearightInflatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirbagRearightInflatedSpecified {
            get {
                return this.airbagRearightInflatedFieldSpecified;
            }
            set {
                this.airbagRearightInflatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public TristateType SeatbeltDrivereleased {
            get {
                return this.seatbeltDrivereleasedField;
            }
            set {
                this.seatbeltDrivereleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatbeltDrivereleasedSpecified {
            get {
                return this.seatbeltDrivereleasedFieldSpecified;
            }
            set {
                this.seatbeltDrivereleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public TristateType SeatbeltPassengereleased {
            get {
                return this.seatbeltPassengereleasedField;
            }
            set {
                this.seatbeltPassengereleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatbeltPassengereleasedSpecified {
            get {
                return this.seatbeltPassengereleasedFieldSpecified;
            }
            set {
                this.seatbeltPassengereleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public TristateType SeatbeltRearLeftReleased {
            get {
                return this.seatbeltRearLeftReleasedField;
            }
            set {
                this.seatbeltRearLeftReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatbeltRearLeftReleasedSpecified {
            get {
                return this.seatbeltRearLeftReleasedFieldSpecified;
            }
            set {
                this.seatbeltRearLeftReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public TristateType SeatbeltRearMiddleReleased {
            get {
                return this.seatbeltRearMiddleReleasedField;
            }
            set {
                this.seatbeltRearMiddleReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatbeltRearMiddleReleasedSpecified {
            get {
                return this.seatbeltRearMiddleReleasedFieldSpecified;
            }
            set {
                this.seatbeltRearMiddleReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public TristateType SeatbeltRearightReleased {
            get {
                return this.seatbeltRearightReleasedField;
            }
            set {
                this.seatbeltRearightReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatbeltRearightReleasedSpecified {
            get {
                return this.seatbeltRearightReleasedFieldSpecified;
            }
            set {
                this.seatbeltRearightReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public TristateType Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineSpecified {
            get {
                return this.engineFieldSpecified;
            }
            set {
                this.engineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public TristateType EngineDamageVisible {
            get {
                return this.engineDamageVisibleField;
            }
            set {
                this.engineDamageVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineDamageVisibleSpecified {
            get {
                return this.engineDamageVisibleFieldSpecified;
            }
            set {
                this.engineDamageVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string PrimaryImpactPoint {
            get {
                return this.primaryImpactPointField;
            }
            set {
                this.primaryImpactPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string SecondaryImpactPoint {
            get {
                return this.secondaryImpactPointField;
            }
            set {
                this.secondaryImpactPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public TristateType LowImpact {
            get {
                return this.lowImpactField;
            }
            set {
                this.lowImpactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowImpactSpecified {
            get {
                return this.lowImpactFieldSpecified;
            }
            set {
                this.lowImpactFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((VehicleDamageType.serializer == null))
                {
                    VehicleDamageType.serializer = new System.Xml.Serialization.XmlSerializer(typeof(VehicleDamageType));
                }
                return VehicleDamageType.serializer;
            }
        }

        public override string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                VehicleDamageType.Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string xml, out VehicleDamageType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = VehicleDamageType.Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out VehicleDamageType obj)
        {
            System.Exception exception = null;
            return VehicleDamageType.Deserialize(xml, out obj, out exception);
        }

        public static VehicleDamageType Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((VehicleDamageType)(VehicleDamageType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public override bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public override void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string serializeResult = this.Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(serializeResult);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out VehicleDamageType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = VehicleDamageType.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out VehicleDamageType obj)
        {
            System.Exception exception = null;
            return VehicleDamageType.LoadFromFile(fileName, out obj, out exception);
        }

        public static VehicleDamageType LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try
            {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string xml = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return VehicleDamageType.Deserialize(xml);
            }
            finally
            {
                if ((fileStream != null))
                {
                    fileStream.Dispose();
                }
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
            }
        }
    }
}
