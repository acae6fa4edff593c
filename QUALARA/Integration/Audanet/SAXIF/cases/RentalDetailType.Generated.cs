using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RentalDetailType : BodyItemType {
        
        private CaseMemberType rentalCompanyField;
        
        private System.DateTime rentalCarTakenDateField;

        private bool rentalCarTakenDateFieldSpecified;

        private decimal rentalCarDurationField;

        private bool rentalCarDurationFieldSpecified;

        private CurencyAmountType rentalCarCostAmountField;

        private System.DateTime rentalCareturnDateField;

        private bool rentalCareturnDateFieldSpecified;

        private System.DateTime rentalCarPlannedFromDateField;

        private bool rentalCarPlannedFromDateFieldSpecified;

        private System.DateTime rentalCarPlannedToDateField;

        private bool rentalCarPlannedToDateFieldSpecified;

        private CurencyAmountType costPerDayField;

        private CurencyAmountType costPerKmField;

        private decimal mileageTakenField;

        private bool mileageTakenFieldSpecified;

        private decimal mileageReturnedField;

        private bool mileageReturnedFieldSpecified;

        private string rentalUsageCategoryField;

        private decimal acceptedDurationField;

        private bool acceptedDurationFieldSpecified;

        private CurencyAmountType insuranceCostPerDayField;

        private CurencyAmountType otherCostPerDayField;

        private TristateType carCheckedField;

        private bool carCheckedFieldSpecified;

        private TristateType unlimitedMileageField;

        private bool unlimitedMileageFieldSpecified;

        private string commentsAtStartField;

        private string commentsAtReturnField;

        private VehicleIdentificationType expectedRentalCarField;

        private VehicleIdentificationType deliveredRentalCarField;

        private CurencyAmountType extraCostForFuelField;

        private CurencyAmountType extraCostForCleaningField;

        private CurencyAmountType extraCostForKilometersField;

        private CurencyAmountType acceptedCostField;
        
        private string plateNumberField;
        
        private string preferedRentalCompanyField;
        
        private string rentalInstructionsField;

        private System.DateTime rentalCarTakenDateTimeField;

        private bool rentalCarTakenDateTimeFieldSpecified;

        private System.DateTime rentalCareturnDateTimeField;

        private bool rentalCareturnDateTimeFieldSpecified;

        private System.DateTime rentalCarPlannedFromDateTimeField;

        private bool rentalCarPlannedFromDateTimeFieldSpecified;

        private System.DateTime rentalCarPlannedToDateTimeField;

        private bool rentalCarPlannedToDateTimeFieldSpecified;

        private CurencyAmountType estimatedRentalCarCostAmountField;
        
        public RentalDetailType() {
            this.estimatedRentalCarCostAmountField = new CurencyAmountType();
            this.acceptedCostField = new CurencyAmountType();
            this.extraCostForKilometersField = new CurencyAmountType();
            this.extraCostForCleaningField = new CurencyAmountType();
            this.extraCostForFuelField = new CurencyAmountType();
            this.deliveredRentalCarField = new VehicleIdentificationType();
            this.expectedRentalCarField = new VehicleIdentificationType();
            this.otherCostPerDayField = new CurencyAmountType();
            this.insuranceCostPerDayField = new CurencyAmountType();
            this.costPerKmField = new CurencyAmountType();
            this.costPerDayField = new CurencyAmountType();
            this.rentalCarCostAmountField = new CurencyAmountType();
            this.rentalCompanyField = new CaseMemberType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CaseMemberType RentalCompany {
            get {
                return this.rentalCompanyField;
            }
            set {
                this.rentalCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime RentalCarTakenDate {
            get {
                return this.rentalCarTakenDateField;
            }
            set {
                this.rentalCarTakenDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarTakenDateSpecified {
            get {
                return this.rentalCarTakenDateFieldSpecified;
            }
            set {
                this.rentalCarTakenDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal RentalCarDuration {
            get {
                return this.rentalCarDurationField;
            }
            set {
                this.rentalCarDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarDurationSpecified {
            get {
                return this.rentalCarDurationFieldSpecified;
            }
            set {
                this.rentalCarDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurencyAmountType RentalCarCostAmount {
            get {
                return this.rentalCarCostAmountField;
            }
            set {
                this.rentalCarCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime RentalCareturnDate {
            get {
                return this.rentalCareturnDateField;
            }
            set {
                this.rentalCareturnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCareturnDateSpecified {
            get {
                return this.rentalCareturnDateFieldSpecified;
            }
            set {
                this.rentalCareturnDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime RentalCarPlannedFromDate {
            get {
                return this.rentalCarPlannedFromDateField;
            }
            set {
                this.rentalCarPlannedFromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarPlannedFromDateSpecified {
            get {
                return this.rentalCarPlannedFromDateFieldSpecified;
            }
            set {
                this.rentalCarPlannedFromDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime RentalCarPlannedToDate {
            get {
                return this.rentalCarPlannedToDateField;
            }
            set {
                this.rentalCarPlannedToDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarPlannedToDateSpecified {
            get {
                return this.rentalCarPlannedToDateFieldSpecified;
            }
            set {
                this.rentalCarPlannedToDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CurencyAmountType costPerDay {
            get {
                return this.costPerDayField;
            }
            set {
                this.costPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountType costPerKm {
            get {
                return this.costPerKmField;
            }
            set {
                this.costPerKmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal MileageTaken {
            get {
                return this.mileageTakenField;
            }
            set {
                this.mileageTakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileageTakenSpecified {
            get {
                return this.mileageTakenFieldSpecified;
            }
            set {
                this.mileageTakenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal MileageReturned {
            get {
                return this.mileageReturnedField;
            }
            set {
                this.mileageReturnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileageReturnedSpecified {
            get {
                return this.mileageReturnedFieldSpecified;
            }
            set {
                this.mileageReturnedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RentalUsageCategory {
            get {
                return this.rentalUsageCategoryField;
            }
            set {
                this.rentalUsageCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal AcceptedDuration {
            get {
                return this.acceptedDurationField;
            }
            set {
                this.acceptedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedDurationSpecified {
            get {
                return this.acceptedDurationFieldSpecified;
            }
            set {
                this.acceptedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType InsuranceCostPerDay {
            get {
                return this.insuranceCostPerDayField;
            }
            set {
                this.insuranceCostPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurencyAmountType OtherCostPerDay {
            get {
                return this.otherCostPerDayField;
            }
            set {
                this.otherCostPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TristateType CarChecked {
            get {
                return this.carCheckedField;
            }
            set {
                this.carCheckedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarCheckedSpecified {
            get {
                return this.carCheckedFieldSpecified;
            }
            set {
                this.carCheckedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TristateType UnlimitedMileage {
            get {
                return this.unlimitedMileageField;
            }
            set {
                this.unlimitedMileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnlimitedMileageSpecified {
            get {
                return this.unlimitedMileageFieldSpecified;
            }
            set {
                this.unlimitedMileageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CommentsAtStart {
            get {
                return this.commentsAtStartField;
            }
            set {
                this.commentsAtStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CommentsAtReturn {
            get {
                return this.commentsAtReturnField;
            }
            set {
                this.commentsAtReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public VehicleIdentificationType ExpectedRentalCar {
            get {
                return this.expectedRentalCarField;
            }
            set {
                this.expectedRentalCarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VehicleIdentificationType DeliveredRentalCar {
            get {
                return this.deliveredRentalCarField;
            }
            set {
                this.deliveredRentalCarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CurencyAmountType ExtraCostForFuel {
            get {
                return this.extraCostForFuelField;
            }
            set {
                this.extraCostForFuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CurencyAmountType ExtraCostForCleaning {
            get {
                return this.extraCostForCleaningField;
            }
            set {
                this.extraCostForCleaningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencyAmountType ExtraCostForKilometers {
            get {
                return this.extraCostForKilometersField;
            }
            set {
                this.extraCostForKilometersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencyAmountType AcceptedCost {
            get {
                return this.acceptedCostField;
            }
            set {
                this.acceptedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PlateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PreferedRentalCompany {
            get {
                return this.preferedRentalCompanyField;
            }
            set {
                this.preferedRentalCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RentalInstructions {
            get {
                return this.rentalInstructionsField;
            }
            set {
                this.rentalInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime RentalCarTakenDateTime {
            get {
                return this.rentalCarTakenDateTimeField;
            }
            set {
                this.rentalCarTakenDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarTakenDateTimeSpecified {
            get {
                return this.rentalCarTakenDateTimeFieldSpecified;
            }
            set {
                this.rentalCarTakenDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime RentalCareturnDateTime {
            get {
                return this.rentalCareturnDateTimeField;
            }
            set {
                this.rentalCareturnDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCareturnDateTimeSpecified {
            get {
                return this.rentalCareturnDateTimeFieldSpecified;
            }
            set {
                this.rentalCareturnDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime rentalCarPlannedFromDateTime {
            get {
                return this.rentalCarPlannedFromDateTimeField;
            }
            set {
                this.rentalCarPlannedFromDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentalCarPlannedFromDateTimeSpecified {
            get {
                return this.rentalCarPlannedFromDateTimeFieldSpecified;
            }
            set {
                this.rentalCarPlannedFromDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime RentalCarPlannedToDateTime {
            get {
                return this.rentalCarPlannedToDateTimeField;
            }
            set {
                this.rentalCarPlannedToDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalCarPlannedToDateTimeSpecified {
            get {
                return this.rentalCarPlannedToDateTimeFieldSpecified;
            }
            set {
                this.rentalCarPlannedToDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CurencyAmountType EstimatedRentalCarCostAmount {
            get {
                return this.estimatedRentalCarCostAmountField;
            }
            set {
                this.estimatedRentalCarCostAmountField = value;
            }
        }
    }
}
