namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class AccidentAnalysisType {
        
        private TristateType twoPhotosTakenField;
        
        private bool twoPhotosTakenFieldSpecified;
        
        private TristateType photoPerpendicularToDamageField;
        
        private bool photoPerpendicularToDamageFieldSpecified;
        
        private TristateType photo45DegreesToDamageField;
        
        private bool photo45DegreesToDamageFieldSpecified;
        
        private TristateType gapRightBodyPartsField;
        
        private bool gapRightBodyPartsFieldSpecified;
        
        private string gapRightBodyPartsCommentField;
        
        private TristateType gapLeftBodyPartsField;
        
        private bool gapLeftBodyPartsFieldSpecified;
        
        private string gapLeftBodyPartsCommentField;
        
        private TristateType photoBottomSideOfVehicleField;
        
        private bool photoBottomSideOfVehicleFieldSpecified;
        
        private TristateType photoRearEndField;
        
        private bool photoRearEndFieldSpecified;
        
        private TristateType photoInteriorField;
        
        private bool photoInteriorFieldSpecified;
        
        private TristateType photoLockMountingField;
        
        private bool photoLockMountingFieldSpecified;
        
        private TristateType photoRearPlateField;
        
        private bool photoRearPlateFieldSpecified;
        
        private TristateType photoSpareWheelField;
        
        private bool photoSpareWheelFieldSpecified;
        
        private TristateType photoSeatPositionField;
        
        private bool photoSeatPositionFieldSpecified;
        
        private TristateType photoPositionField;
        
        private bool photoPositionFieldSpecified;
        
        private TristateType photoHeadRestField;
        
        private bool photoHeadRestFieldSpecified;
        
        private TristateType photoSeatBeltField;
        
        private bool photoSeatBeltFieldSpecified;
        
        private TristateType seatLockOKField;
        
        private bool seatLockOKFieldSpecified;
        
        private TristateType safetyBeltOKField;
        
        private bool safetyBeltOKFieldSpecified;
        
        private TristateType seatFrameDeformedField;
        
        private bool seatFrameDeformedFieldSpecified;
        
        private TristateType seatFrameHingeDeformedField;
        
        private bool seatFrameHingeDeformedFieldSpecified;
        
        private TristateType safetyBeltReleasedField;
        
        private bool safetyBeltReleasedFieldSpecified;
        
        private TristateType vehicleStationaryField;
        
        private bool vehicleStationaryFieldSpecified;
        
        private TristateType vehicleBrakedByDriverField;
        
        private bool vehicleBrakedByDriverFieldSpecified;
        
        private TristateType surprisedByCollisionField;
        
        private bool surprisedByCollisionFieldSpecified;
        
        private SeatPositionUpperBodyEnumType seatPositionUpperBodyField;
        
        private bool seatPositionUpperBodyFieldSpecified;
        
        private string seatPositionUpperBodyCommentField;
        
        private LineOfSightEnumType lineOfSightField;
        
        private bool lineOfSightFieldSpecified;
        
        private string lineOfSightCommentField;
        
        private string damageDescriptionField;
        
        private TristateType photoClosedBonnetField;
        
        private bool photoClosedBonnetFieldSpecified;
        
        private TristateType engineBridgedField;
        
        private bool engineBridgedFieldSpecified;
        
        private string suspiciousFactorsField;
        
        private string commentField;
        
        private string engineBridgedCommentField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TristateType TwoPhotosTaken {
            get {
                return this.twoPhotosTakenField;
            }
            set {
                this.twoPhotosTakenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TwoPhotosTakenSpecified {
            get {
                return this.twoPhotosTakenFieldSpecified;
            }
            set {
                this.twoPhotosTakenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TristateType PhotoPerpendicularToDamage {
            get {
                return this.photoPerpendicularToDamageField;
            }
            set {
                this.photoPerpendicularToDamageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoPerpendicularToDamageSpecified {
            get {
                return this.photoPerpendicularToDamageFieldSpecified;
            }
            set {
                this.photoPerpendicularToDamageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TristateType Photo45DegreesToDamage {
            get {
                return this.photo45DegreesToDamageField;
            }
            set {
                this.photo45DegreesToDamageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Photo45DegreesToDamageSpecified {
            get {
                return this.photo45DegreesToDamageFieldSpecified;
            }
            set {
                this.photo45DegreesToDamageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TristateType GapRightBodyParts {
            get {
                return this.gapRightBodyPartsField;
            }
            set {
                this.gapRightBodyPartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GapRightBodyPartsSpecified {
            get {
                return this.gapRightBodyPartsFieldSpecified;
            }
            set {
                this.gapRightBodyPartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GapRightBodyPartsComment {
            get {
                return this.gapRightBodyPartsCommentField;
            }
            set {
                this.gapRightBodyPartsCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TristateType GapLeftBodyParts {
            get {
                return this.gapLeftBodyPartsField;
            }
            set {
                this.gapLeftBodyPartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GapLeftBodyPartsSpecified {
            get {
                return this.gapLeftBodyPartsFieldSpecified;
            }
            set {
                this.gapLeftBodyPartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GapLeftBodyPartsComment {
            get {
                return this.gapLeftBodyPartsCommentField;
            }
            set {
                this.gapLeftBodyPartsCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TristateType PhotoBottomSideOfVehicle {
            get {
                return this.photoBottomSideOfVehicleField;
            }
            set {
                this.photoBottomSideOfVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoBottomSideOfVehicleSpecified {
            get {
                return this.photoBottomSideOfVehicleFieldSpecified;
            }
            set {
                this.photoBottomSideOfVehicleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TristateType PhotoRearEnd {
            get {
                return this.photoRearEndField;
            }
            set {
                this.photoRearEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoRearEndSpecified {
            get {
                return this.photoRearEndFieldSpecified;
            }
            set {
                this.photoRearEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TristateType PhotoInterior {
            get {
                return this.photoInteriorField;
            }
            set {
                this.photoInteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoInteriorSpecified {
            get {
                return this.photoInteriorFieldSpecified;
            }
            set {
                this.photoInteriorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TristateType PhotoLockMounting {
            get {
                return this.photoLockMountingField;
            }
            set {
                this.photoLockMountingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoLockMountingSpecified {
            get {
                return this.photoLockMountingFieldSpecified;
            }
            set {
                this.photoLockMountingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TristateType PhotoRearPlate {
            get {
                return this.photoRearPlateField;
            }
            set {
                this.photoRearPlateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoRearPlateSpecified {
            get {
                return this.photoRearPlateFieldSpecified;
            }
            set {
                this.photoRearPlateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TristateType PhotoSpareWheel {
            get {
                return this.photoSpareWheelField;
            }
            set {
                this.photoSpareWheelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoSpareWheelSpecified {
            get {
                return this.photoSpareWheelFieldSpecified;
            }
            set {
                this.photoSpareWheelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TristateType PhotoSeatPosition {
            get {
                return this.photoSeatPositionField;
            }
            set {
                this.photoSeatPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoSeatPositionSpecified {
            get {
                return this.photoSeatPositionFieldSpecified;
            }
            set {
                this.photoSeatPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TristateType PhotoPosition {
            get {
                return this.photoPositionField;
            }
            set {
                this.photoPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoPositionSpecified {
            get {
                return this.photoPositionFieldSpecified;
            }
            set {
                this.photoPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TristateType PhotoHeadRest {
            get {
                return this.photoHeadRestField;
            }
            set {
                this.photoHeadRestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoHeadRestSpecified {
            get {
                return this.photoHeadRestFieldSpecified;
            }
            set {
                this.photoHeadRestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TristateType PhotoSeatBelt {
            get {
                return this.photoSeatBeltField;
            }
            set {
                this.photoSeatBeltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoSeatBeltSpecified {
            get {
                return this.photoSeatBeltFieldSpecified;
            }
            set {
                this.photoSeatBeltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TristateType SeatLockOK {
            get {
                return this.seatLockOKField;
            }
            set {
                this.seatLockOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatLockOKSpecified {
            get {
                return this.seatLockOKFieldSpecified;
            }
            set {
                this.seatLockOKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TristateType SafetyBeltOK {
            get {
                return this.safetyBeltOKField;
            }
            set {
                this.safetyBeltOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SafetyBeltOKSpecified {
            get {
                return this.safetyBeltOKFieldSpecified;
            }
            set {
                this.safetyBeltOKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TristateType SeatFrameDeformed {
            get {
                return this.seatFrameDeformedField;
            }
            set {
                this.seatFrameDeformedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatFrameDeformedSpecified {
            get {
                return this.seatFrameDeformedFieldSpecified;
            }
            set {
                this.seatFrameDeformedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public TristateType SeatFrameHingeDeformed {
            get {
                return this.seatFrameHingeDeformedField;
            }
            set {
                this.seatFrameHingeDeformedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatFrameHingeDeformedSpecified {
            get {
                return this.seatFrameHingeDeformedFieldSpecified;
            }
            set {
                this.seatFrameHingeDeformedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TristateType SafetyBeltReleased {
            get {
                return this.safetyBeltReleasedField;
            }
            set {
                this.safetyBeltReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SafetyBeltReleasedSpecified {
            get {
                return this.safetyBeltReleasedFieldSpecified;
            }
            set {
                this.safetyBeltReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TristateType VehicleStationary {
            get {
                return this.vehicleStationaryField;
            }
            set {
                this.vehicleStationaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleStationarySpecified {
            get {
                return this.vehicleStationaryFieldSpecified;
            }
            set {
                this.vehicleStationaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TristateType VehicleBrakedByDriver {
            get {
                return this.vehicleBrakedByDriverField;
            }
            set {
                this.vehicleBrakedByDriverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleBrakedByDriverSpecified {
            get {
                return this.vehicleBrakedByDriverFieldSpecified;
            }
            set {
                this.vehicleBrakedByDriverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public TristateType SurprisedByCollision {
            get {
                return this.surprisedByCollisionField;
            }
            set {
                this.surprisedByCollisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurprisedByCollisionSpecified {
            get {
                return this.surprisedByCollisionFieldSpecified;
            }
            set {
                this.surprisedByCollisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SeatPositionUpperBodyEnumType SeatPositionUpperBody {
            get {
                return this.seatPositionUpperBodyField;
            }
            set {
                this.seatPositionUpperBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatPositionUpperBodySpecified {
            get {
                return this.seatPositionUpperBodyFieldSpecified;
            }
            set {
                this.seatPositionUpperBodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SeatPositionUpperBodyComment {
            get {
                return this.seatPositionUpperBodyCommentField;
            }
            set {
                this.seatPositionUpperBodyCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public LineOfSightEnumType LineOfSight {
            get {
                return this.lineOfSightField;
            }
            set {
                this.lineOfSightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineOfSightSpecified {
            get {
                return this.lineOfSightFieldSpecified;
            }
            set {
                this.lineOfSightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LineOfSightComment {
            get {
                return this.lineOfSightCommentField;
            }
            set {
                this.lineOfSightCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DamageDescription {
            get {
                return this.damageDescriptionField;
            }
            set {
                this.damageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public TristateType PhotoClosedBonnet {
            get {
                return this.photoClosedBonnetField;
            }
            set {
                this.photoClosedBonnetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoClosedBonnetSpecified {
            get {
                return this.photoClosedBonnetFieldSpecified;
            }
            set {
                this.photoClosedBonnetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public TristateType EngineBridged {
            get {
                return this.engineBridgedField;
            }
            set {
                this.engineBridgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngineBridgedSpecified {
            get {
                return this.engineBridgedFieldSpecified;
            }
            set {
                this.engineBridgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string SuspiciousFactors {
            get {
                return this.suspiciousFactorsField;
            }
            set {
                this.suspiciousFactorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string EngineBridgedComment {
            get {
                return this.engineBridgedCommentField;
            }
            set {
                this.engineBridgedCommentField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AccidentAnalysisType));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Serializes current AccidentAnalysisType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AccidentAnalysisType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output AccidentAnalysisType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out AccidentAnalysisType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out AccidentAnalysisType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static AccidentAnalysisType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((AccidentAnalysisType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current AccidentAnalysisType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AccidentAnalysisType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AccidentAnalysisType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AccidentAnalysisType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AccidentAnalysisType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AccidentAnalysisType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
