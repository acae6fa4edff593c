using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
namespace QUALARA.Integration.Audanet.SAXIF.cases {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimSummaryType : BodyItemType {
        
        private TristateType allInclusiveField;

        private bool allInclusiveFieldSpecified;

        private CurencyAmountType totalAmountField;

        private CurencyAmountType manualRepairCostField;

        private CurencyAmountType manualRegistrationTransferCostField;

        private CurencyAmountType manualModificationCostField;

        private CurencyAmountType manualOthereductionAmountField;

        private CurencyAmountType manualRentalCarCostField;

        private CurencyAmountType manualLossAmountField;

        private CurencyAmountType manualTowingCostField;

        private CurencyAmountType manualStorageCostField;

        private CurencyAmountType manualSalvageAmountField;

        private CurencyAmountType manualAdditionalCost1Field;

        private CurencyAmountType manualAdditionalCost2Field;

        private CurencyAmountType manualAdditionalCost3Field;

        private TristateType replacementValueCalculatedField;

        private bool replacementValueCalculatedFieldSpecified;

        private CurencyAmountType manualReplacementValueField;

        private TristateType supplementaryReplacementValueCalculatedField;

        private bool supplementaryReplacementValueCalculatedFieldSpecified;

        private CurencyAmountType manualSupplementaryReplacementValueField;

        private CurencyAmountType manualValueAsNewAmountField;

        private CurencyAmountType manualVATDeductionField;

        private CurencyAmountType manualExcessAmountField;

        private CurencyAmountType manualNewForOldCostField;

        private CurencyAmountType manualPreviousDamageAmountField;

        private CurencyAmountType manualDeductionCost1Field;

        private CurencyAmountType manualDeductionCost2Field;

        private CurencyAmountType manualDeductionCost3Field;

        private CurencyAmountType additionalCost1Field;

        private CurencyAmountType additionalCost2Field;

        private CurencyAmountType additionalCost3Field;

        private string additionalCost1DescriptionField;

        private string additionalCost2DescriptionField;

        private string additionalCost3DescriptionField;

        private CurencyAmountType deductionCost1Field;

        private CurencyAmountType deductionCost2Field;

        private CurencyAmountType deductionCost3Field;

        private string deductionCost1DescriptionField;

        private string deductionCost2DescriptionField;

        private string deductionCost3DescriptionField;

        private TristateType waitForepairCostField;

        private bool waitForepairCostFieldSpecified;

        private TristateType waitForegistrationTransferCostField;

        private bool waitForegistrationTransferCostFieldSpecified;

        private TristateType waitForModificationCostField;

        private bool waitForModificationCostFieldSpecified;

        private TristateType waitForOthereductionCostField;

        private bool waitForOthereductionCostFieldSpecified;

        private TristateType waitForentalCarCostField;

        private bool waitForentalCarCostFieldSpecified;

        private TristateType waitForLossAmountField;

        private bool waitForLossAmountFieldSpecified;

        private TristateType waitForTowingCostField;

        private bool waitForTowingCostFieldSpecified;

        private TristateType waitForStorageCostField;

        private bool waitForStorageCostFieldSpecified;

        private TristateType waitForSalvageAmountField;

        private bool waitForSalvageAmountFieldSpecified;

        private TristateType waitForAdditionalCost1Field;

        private bool waitForAdditionalCost1FieldSpecified;

        private TristateType waitForAdditionalCost2Field;

        private bool waitForAdditionalCost2FieldSpecified;

        private TristateType waitForAdditionalCost3Field;

        private bool waitForAdditionalCost3FieldSpecified;

        private TristateType waitForeplacementValueField;

        private bool waitForeplacementValueFieldSpecified;

        private TristateType waitForSupplementaryReplacementValueField;

        private bool waitForSupplementaryReplacementValueFieldSpecified;

        private TristateType waitForValueAsNewAmountField;

        private bool waitForValueAsNewAmountFieldSpecified;

        private TristateType waitForVATDeductionField;

        private bool waitForVATDeductionFieldSpecified;

        private TristateType waitForExcessAmountField;

        private bool waitForExcessAmountFieldSpecified;

        private TristateType waitForNewForOldCostField;

        private bool waitForNewForOldCostFieldSpecified;

        private TristateType waitForPreviousDamageAmountField;

        private bool waitForPreviousDamageAmountFieldSpecified;

        private TristateType waitForDeductionCost1Field;

        private bool waitForDeductionCost1FieldSpecified;

        private TristateType waitForDeductionCost2Field;

        private bool waitForDeductionCost2FieldSpecified;

        private TristateType waitForDeductionCost3Field;

        private bool waitForDeductionCost3FieldSpecified;

        private TristateType checkRepairCostField;

        private bool checkRepairCostFieldSpecified;

        private TristateType checkRegistrationTransferCostField;

        private bool checkRegistrationTransferCostFieldSpecified;

        private TristateType checkModificationCostField;

        private bool checkModificationCostFieldSpecified;

        private TristateType checkOthereductionAmountField;

        private bool checkOthereductionAmountFieldSpecified;

        private TristateType checkRentalCarCostField;

        private bool checkRentalCarCostFieldSpecified;

        private TristateType checkLossAmountField;

        private bool checkLossAmountFieldSpecified;

        private TristateType checkTowingCostField;

        private bool checkTowingCostFieldSpecified;

        private TristateType checkStorageCostField;

        private bool checkStorageCostFieldSpecified;

        private TristateType checkSalvageAmountField;

        private bool checkSalvageAmountFieldSpecified;

        private TristateType checkAdditionalCost1Field;

        private bool checkAdditionalCost1FieldSpecified;

        private TristateType checkAdditionalCost2Field;

        private bool checkAdditionalCost2FieldSpecified;

        private TristateType checkAdditionalCost3Field;

        private bool checkAdditionalCost3FieldSpecified;

        private TristateType checkReplacementValueField;

        private bool checkReplacementValueFieldSpecified;

        private TristateType checkSupplementaryReplacementValueField;

        private bool checkSupplementaryReplacementValueFieldSpecified;

        private TristateType checkValueAsNewAmountField;

        private bool checkValueAsNewAmountFieldSpecified;

        private TristateType checkVATDeductionField;

        private bool checkVATDeductionFieldSpecified;

        private TristateType checkExcessAmountField;

        private bool checkExcessAmountFieldSpecified;

        private TristateType checkNewForOldCostField;

        private bool checkNewForOldCostFieldSpecified;

        private TristateType checkPreviousDamageAmountField;

        private bool checkPreviousDamageAmountFieldSpecified;

        private TristateType checkDeductionCost1Field;

        private bool checkDeductionCost1FieldSpecified;

        private TristateType checkDeductionCost2Field;

        private bool checkDeductionCost2FieldSpecified;

        private TristateType checkDeductionCost3Field;

        private bool checkDeductionCost3FieldSpecified;

        private CurencyAmountType vatDeductionField;

        private CurencyAmountType manualVATFromSalvageAmountField;

        private string manualTaxNumberField;

        private string commentField;

        private CurencyAmountType calculationTotalSplit1AmountField;

        private string calculationTotalSplit1NameField;

        private CurencyAmountType calculationTotalSplit2AmountField;

        private string calculationTotalSplit2NameField;

        private CurencyAmountType calculationTotalSplit3AmountField;

        private string calculationTotalSplit3NameField;

        private System.DateTime damageAnalysedDateField;

        private bool damageAnalysedDateFieldSpecified;

        private string damageAnalysedWithField;

        private string bankAccountNrField;

        private string postalAccountNrField;

        private CurencyAmountType payableAmountToBankAccountField;

        private CurencyAmountType payableAmountToPostalAccountField;

        private CurencyAmountType manualPurchasePriceField;

        private CurencyAmountType manualOneHundredFiftyPercentOfReplacementValueField;

        private CurencyAmountType allInclusiveAmountField;

        private TristateType flatrateRepairCostField;

        private bool flatrateRepairCostFieldSpecified;

        private TristateType flatrateRegistrationTransferCostField;

        private bool flatrateRegistrationTransferCostFieldSpecified;

        private TristateType flatrateModificationCostField;

        private bool flatrateModificationCostFieldSpecified;

        private TristateType flatrateOthereductionCostField;

        private bool flatrateOthereductionCostFieldSpecified;

        private TristateType flatrateRentalCarCostField;

        private bool flatrateRentalCarCostFieldSpecified;

        private TristateType flatrateLossAmountField;

        private bool flatrateLossAmountFieldSpecified;

        private TristateType flatrateTowingCostField;

        private bool flatrateTowingCostFieldSpecified;

        private TristateType flatrateStorageCostField;

        private bool flatrateStorageCostFieldSpecified;

        private TristateType flatrateSalvageAmountField;

        private bool flatrateSalvageAmountFieldSpecified;

        private TristateType flatrateAdditionalCost1Field;

        private bool flatrateAdditionalCost1FieldSpecified;

        private TristateType flatrateAdditionalCost2Field;

        private bool flatrateAdditionalCost2FieldSpecified;

        private TristateType flatrateAdditionalCost3Field;

        private bool flatrateAdditionalCost3FieldSpecified;

        private TristateType flatrateReplacementValueField;

        private bool flatrateReplacementValueFieldSpecified;

        private TristateType flatrateSupplementaryReplacementValueField;

        private bool flatrateSupplementaryReplacementValueFieldSpecified;

        private TristateType flatrateValueAsNewAmountField;

        private bool flatrateValueAsNewAmountFieldSpecified;

        private TristateType flatrateVATDeductionField;

        private bool flatrateVATDeductionFieldSpecified;

        private TristateType flatrateExcessAmountField;

        private bool flatrateExcessAmountFieldSpecified;

        private TristateType flatrateNewForOldCostField;

        private bool flatrateNewForOldCostFieldSpecified;

        private TristateType flatratePreviousDamageAmountField;

        private bool flatratePreviousDamageAmountFieldSpecified;

        private TristateType flatrateDeductionCost1Field;

        private bool flatrateDeductionCost1FieldSpecified;

        private TristateType flatrateDeductionCost2Field;

        private bool flatrateDeductionCost2FieldSpecified;

        private TristateType flatrateDeductionCost3Field;

        private bool flatrateDeductionCost3FieldSpecified;

        private CurencyAmountType paymentToOwnerField;

        private ReplacementValuePrintControlEnumType replacementValuePrintControlField;

        private bool replacementValuePrintControlFieldSpecified;

        private TristateType checkOneHundredFiftyPercentOfReplacementValueField;

        private bool checkOneHundredFiftyPercentOfReplacementValueFieldSpecified;

        private TristateType waitForOneHundredFiftyPercentOfReplacementValueField;

        private bool waitForOneHundredFiftyPercentOfReplacementValueFieldSpecified;

        private TristateType flatrateOneHundredFiftyPercentOfReplacementValueField;

        private bool flatrateOneHundredFiftyPercentOfReplacementValueFieldSpecified;

        private OrderType orderField;

        private bool orderFieldSpecified;

        private HandlingType handlingField;

        private bool handlingFieldSpecified;

        private CompensationType compensationField;

        private bool compensationFieldSpecified;

        private CurencyAmountType manualRepairLimitField;

        private decimal manualRepairPercentageField;

        private bool manualRepairPercentageFieldSpecified;

        private RepairLimitAmountBaseType repairLimitBaseField;

        private bool repairLimitBaseFieldSpecified;

        public ClaimSummaryType() {
            this.manualRepairLimitField = new CurencyAmountType();
            this.paymentToOwnerField = new CurencyAmountType();
            this.allInclusiveAmountField = new CurencyAmountType();
            this.manualOneHundredFiftyPercentOfReplacementValueField = new CurencyAmountType();
            this.manualPurchasePriceField = new CurencyAmountType();
            this.payableAmountToPostalAccountField = new CurencyAmountType();
            this.payableAmountToBankAccountField = new CurencyAmountType();
            this.calculationTotalSplit3AmountField = new CurencyAmountType();
            this.calculationTotalSplit2AmountField = new CurencyAmountType();
            this.calculationTotalSplit1AmountField = new CurencyAmountType();
            this.manualVATFromSalvageAmountField = new CurencyAmountType();
            this.vatDeductionField = new CurencyAmountType();
            this.deductionCost3Field = new CurencyAmountType();
            this.deductionCost2Field = new CurencyAmountType();
            this.deductionCost1Field = new CurencyAmountType();
            this.additionalCost3Field = new CurencyAmountType();
            this.additionalCost2Field = new CurencyAmountType();
            this.additionalCost1Field = new CurencyAmountType();
            this.manualDeductionCost3Field = new CurencyAmountType();
            this.manualDeductionCost2Field = new CurencyAmountType();
            this.manualDeductionCost1Field = new CurencyAmountType();
            this.manualPreviousDamageAmountField = new CurencyAmountType();
            this.manualNewForOldCostField = new CurencyAmountType();
            this.manualExcessAmountField = new CurencyAmountType();
            this.manualVATDeductionField = new CurencyAmountType();
            this.manualValueAsNewAmountField = new CurencyAmountType();
            this.manualSupplementaryReplacementValueField = new CurencyAmountType();
            this.manualReplacementValueField = new CurencyAmountType();
            this.manualAdditionalCost3Field = new CurencyAmountType();
            this.manualAdditionalCost2Field = new CurencyAmountType();
            this.manualAdditionalCost1Field = new CurencyAmountType();
            this.manualSalvageAmountField = new CurencyAmountType();
            this.manualStorageCostField = new CurencyAmountType();
            this.manualTowingCostField = new CurencyAmountType();
            this.manualLossAmountField = new CurencyAmountType();
            this.manualRentalCarCostField = new CurencyAmountType();
            this.manualOthereductionAmountField = new CurencyAmountType();
            this.manualModificationCostField = new CurencyAmountType();
            this.manualRegistrationTransferCostField = new CurencyAmountType();
            this.manualRepairCostField = new CurencyAmountType();
            this.totalAmountField = new CurencyAmountType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TristateType AllInclusive {
            get {
                return this.allInclusiveField;
            }
            set {
                this.allInclusiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllInclusiveSpecified {
            get {
                return this.allInclusiveFieldSpecified;
            }
            set {
                this.allInclusiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurencyAmountType TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CurencyAmountType ManualRepairCost {
            get {
                return this.manualRepairCostField;
            }
            set {
                this.manualRepairCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurencyAmountType ManualRegistrationTransferCost {
            get {
                return this.manualRegistrationTransferCostField;
            }
            set {
                this.manualRegistrationTransferCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CurencyAmountType ManualModificationCost {
            get {
                return this.manualModificationCostField;
            }
            set {
                this.manualModificationCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CurencyAmountType ManualOthereductionAmount {
            get {
                return this.manualOthereductionAmountField;
            }
            set {
                this.manualOthereductionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CurencyAmountType ManualRentalCarCost {
            get {
                return this.manualRentalCarCostField;
            }
            set {
                this.manualRentalCarCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CurencyAmountType ManualLossAmount {
            get {
                return this.manualLossAmountField;
            }
            set {
                this.manualLossAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurencyAmountType ManualTowingCost {
            get {
                return this.manualTowingCostField;
            }
            set {
                this.manualTowingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CurencyAmountType ManualStorageCost {
            get {
                return this.manualStorageCostField;
            }
            set {
                this.manualStorageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CurencyAmountType ManualSalvageAmount {
            get {
                return this.manualSalvageAmountField;
            }
            set {
                this.manualSalvageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CurencyAmountType ManualAdditionalCost1 {
            get {
                return this.manualAdditionalCost1Field;
            }
            set {
                this.manualAdditionalCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurencyAmountType ManualAdditionalCost2 {
            get {
                return this.manualAdditionalCost2Field;
            }
            set {
                this.manualAdditionalCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CurencyAmountType ManualAdditionalCost3 {
            get {
                return this.manualAdditionalCost3Field;
            }
            set {
                this.manualAdditionalCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TristateType ReplacementValueCalculated {
            get {
                return this.replacementValueCalculatedField;
            }
            set {
                this.replacementValueCalculatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacementValueCalculatedSpecified {
            get {
                return this.replacementValueCalculatedFieldSpecified;
            }
            set {
                this.replacementValueCalculatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CurencyAmountType ManualReplacementValue {
            get {
                return this.manualReplacementValueField;
            }
            set {
                this.manualReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TristateType SupplementaryReplacementValueCalculated {
            get {
                return this.supplementaryReplacementValueCalculatedField;
            }
            set {
                this.supplementaryReplacementValueCalculatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementaryReplacementValueCalculatedSpecified {
            get {
                return this.supplementaryReplacementValueCalculatedFieldSpecified;
            }
            set {
                this.supplementaryReplacementValueCalculatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CurencyAmountType ManualSupplementaryReplacementValue {
            get {
                return this.manualSupplementaryReplacementValueField;
            }
            set {
                this.manualSupplementaryReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CurencyAmountType ManualValueAsNewAmount {
            get {
                return this.manualValueAsNewAmountField;
            }
            set {
                this.manualValueAsNewAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CurencyAmountType ManualVATDeduction {
            get {
                return this.manualVATDeductionField;
            }
            set {
                this.manualVATDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CurencyAmountType ManualExcessAmount {
            get {
                return this.manualExcessAmountField;
            }
            set {
                this.manualExcessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CurencyAmountType ManualNewForOldCost {
            get {
                return this.manualNewForOldCostField;
            }
            set {
                this.manualNewForOldCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CurencyAmountType ManualPreviousDamageAmount {
            get {
                return this.manualPreviousDamageAmountField;
            }
            set {
                this.manualPreviousDamageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CurencyAmountType ManualDeductionCost1 {
            get {
                return this.manualDeductionCost1Field;
            }
            set {
                this.manualDeductionCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CurencyAmountType ManualDeductionCost2 {
            get {
                return this.manualDeductionCost2Field;
            }
            set {
                this.manualDeductionCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CurencyAmountType ManualDeductionCost3 {
            get {
                return this.manualDeductionCost3Field;
            }
            set {
                this.manualDeductionCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CurencyAmountType AdditionalCost1 {
            get {
                return this.additionalCost1Field;
            }
            set {
                this.additionalCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CurencyAmountType AdditionalCost2 {
            get {
                return this.additionalCost2Field;
            }
            set {
                this.additionalCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CurencyAmountType AdditionalCost3 {
            get {
                return this.additionalCost3Field;
            }
            set {
                this.additionalCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AdditionalCost1Description {
            get {
                return this.additionalCost1DescriptionField;
            }
            set {
                this.additionalCost1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AdditionalCost2Description {
            get {
                return this.additionalCost2DescriptionField;
            }
            set {
                this.additionalCost2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AdditionalCost3Description {
            get {
                return this.additionalCost3DescriptionField;
            }
            set {
                this.additionalCost3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CurencyAmountType DeductionCost1 {
            get {
                return this.deductionCost1Field;
            }
            set {
                this.deductionCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CurencyAmountType DeductionCost2 {
            get {
                return this.deductionCost2Field;
            }
            set {
                this.deductionCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CurencyAmountType DeductionCost3 {
            get {
                return this.deductionCost3Field;
            }
            set {
                this.deductionCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DeductionCost1Description {
            get {
                return this.deductionCost1DescriptionField;
            }
            set {
                this.deductionCost1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DeductionCost2Description {
            get {
                return this.deductionCost2DescriptionField;
            }
            set {
                this.deductionCost2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DeductionCost3Description {
            get {
                return this.deductionCost3DescriptionField;
            }
            set {
                this.deductionCost3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public TristateType WaitForepairCost {
            get {
                return this.waitForepairCostField;
            }
            set {
                this.waitForepairCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForepairCostSpecified {
            get {
                return this.waitForepairCostFieldSpecified;
            }
            set {
                this.waitForepairCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public TristateType WaitForegistrationTransferCost {
            get {
                return this.waitForegistrationTransferCostField;
            }
            set {
                this.waitForegistrationTransferCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForegistrationTransferCostSpecified {
            get {
                return this.waitForegistrationTransferCostFieldSpecified;
            }
            set {
                this.waitForegistrationTransferCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public TristateType WaitForModificationCost {
            get {
                return this.waitForModificationCostField;
            }
            set {
                this.waitForModificationCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForModificationCostSpecified {
            get {
                return this.waitForModificationCostFieldSpecified;
            }
            set {
                this.waitForModificationCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public TristateType WaitForOthereductionCost {
            get {
                return this.waitForOthereductionCostField;
            }
            set {
                this.waitForOthereductionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForOthereductionCostSpecified {
            get {
                return this.waitForOthereductionCostFieldSpecified;
            }
            set {
                this.waitForOthereductionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public TristateType WaitForentalCarCost {
            get {
                return this.waitForentalCarCostField;
            }
            set {
                this.waitForentalCarCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForentalCarCostSpecified {
            get {
                return this.waitForentalCarCostFieldSpecified;
            }
            set {
                this.waitForentalCarCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public TristateType WaitForLossAmount {
            get {
                return this.waitForLossAmountField;
            }
            set {
                this.waitForLossAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForLossAmountSpecified {
            get {
                return this.waitForLossAmountFieldSpecified;
            }
            set {
                this.waitForLossAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public TristateType WaitForTowingCost {
            get {
                return this.waitForTowingCostField;
            }
            set {
                this.waitForTowingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForTowingCostSpecified {
            get {
                return this.waitForTowingCostFieldSpecified;
            }
            set {
                this.waitForTowingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public TristateType WaitForStorageCost {
            get {
                return this.waitForStorageCostField;
            }
            set {
                this.waitForStorageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForStorageCostSpecified {
            get {
                return this.waitForStorageCostFieldSpecified;
            }
            set {
                this.waitForStorageCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public TristateType WaitForSalvageAmount {
            get {
                return this.waitForSalvageAmountField;
            }
            set {
                this.waitForSalvageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForSalvageAmountSpecified {
            get {
                return this.waitForSalvageAmountFieldSpecified;
            }
            set {
                this.waitForSalvageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public TristateType WaitForAdditionalCost1 {
            get {
                return this.waitForAdditionalCost1Field;
            }
            set {
                this.waitForAdditionalCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForAdditionalCost1Specified {
            get {
                return this.waitForAdditionalCost1FieldSpecified;
            }
            set {
                this.waitForAdditionalCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public TristateType WaitForAdditionalCost2 {
            get {
                return this.waitForAdditionalCost2Field;
            }
            set {
                this.waitForAdditionalCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForAdditionalCost2Specified {
            get {
                return this.waitForAdditionalCost2FieldSpecified;
            }
            set {
                this.waitForAdditionalCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public TristateType WaitForAdditionalCost3 {
            get {
                return this.waitForAdditionalCost3Field;
            }
            set {
                this.waitForAdditionalCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForAdditionalCost3Specified {
            get {
                return this.waitForAdditionalCost3FieldSpecified;
            }
            set {
                this.waitForAdditionalCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public TristateType WaitForeplacementValue {
            get {
                return this.waitForeplacementValueField;
            }
            set {
                this.waitForeplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForeplacementValueSpecified {
            get {
                return this.waitForeplacementValueFieldSpecified;
            }
            set {
                this.waitForeplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public TristateType WaitForSupplementaryReplacementValue {
            get {
                return this.waitForSupplementaryReplacementValueField;
            }
            set {
                this.waitForSupplementaryReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForSupplementaryReplacementValueSpecified {
            get {
                return this.waitForSupplementaryReplacementValueFieldSpecified;
            }
            set {
                this.waitForSupplementaryReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public TristateType WaitForValueAsNewAmount {
            get {
                return this.waitForValueAsNewAmountField;
            }
            set {
                this.waitForValueAsNewAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForValueAsNewAmountSpecified {
            get {
                return this.waitForValueAsNewAmountFieldSpecified;
            }
            set {
                this.waitForValueAsNewAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public TristateType WaitForVATDeduction {
            get {
                return this.waitForVATDeductionField;
            }
            set {
                this.waitForVATDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForVATDeductionSpecified {
            get {
                return this.waitForVATDeductionFieldSpecified;
            }
            set {
                this.waitForVATDeductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public TristateType WaitForExcessAmount {
            get {
                return this.waitForExcessAmountField;
            }
            set {
                this.waitForExcessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForExcessAmountSpecified {
            get {
                return this.waitForExcessAmountFieldSpecified;
            }
            set {
                this.waitForExcessAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public TristateType WaitForNewForOldCost {
            get {
                return this.waitForNewForOldCostField;
            }
            set {
                this.waitForNewForOldCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForNewForOldCostSpecified {
            get {
                return this.waitForNewForOldCostFieldSpecified;
            }
            set {
                this.waitForNewForOldCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public TristateType WaitForPreviousDamageAmount {
            get {
                return this.waitForPreviousDamageAmountField;
            }
            set {
                this.waitForPreviousDamageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForPreviousDamageAmountSpecified {
            get {
                return this.waitForPreviousDamageAmountFieldSpecified;
            }
            set {
                this.waitForPreviousDamageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public TristateType WaitForDeductionCost1 {
            get {
                return this.waitForDeductionCost1Field;
            }
            set {
                this.waitForDeductionCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForDeductionCost1Specified {
            get {
                return this.waitForDeductionCost1FieldSpecified;
            }
            set {
                this.waitForDeductionCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public TristateType WaitForDeductionCost2 {
            get {
                return this.waitForDeductionCost2Field;
            }
            set {
                this.waitForDeductionCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForDeductionCost2Specified {
            get {
                return this.waitForDeductionCost2FieldSpecified;
            }
            set {
                this.waitForDeductionCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public TristateType WaitForDeductionCost3 {
            get {
                return this.waitForDeductionCost3Field;
            }
            set {
                this.waitForDeductionCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForDeductionCost3Specified {
            get {
                return this.waitForDeductionCost3FieldSpecified;
            }
            set {
                this.waitForDeductionCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public TristateType CheckRepairCost {
            get {
                return this.checkRepairCostField;
            }
            set {
                this.checkRepairCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckRepairCostSpecified {
            get {
                return this.checkRepairCostFieldSpecified;
            }
            set {
                this.checkRepairCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public TristateType CheckRegistrationTransferCost {
            get {
                return this.checkRegistrationTransferCostField;
            }
            set {
                this.checkRegistrationTransferCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckRegistrationTransferCostSpecified {
            get {
                return this.checkRegistrationTransferCostFieldSpecified;
            }
            set {
                this.checkRegistrationTransferCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public TristateType CheckModificationCost {
            get {
                return this.checkModificationCostField;
            }
            set {
                this.checkModificationCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckModificationCostSpecified {
            get {
                return this.checkModificationCostFieldSpecified;
            }
            set {
                this.checkModificationCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public TristateType CheckOthereductionAmount {
            get {
                return this.checkOthereductionAmountField;
            }
            set {
                this.checkOthereductionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOthereductionAmountSpecified {
            get {
                return this.checkOthereductionAmountFieldSpecified;
            }
            set {
                this.checkOthereductionAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public TristateType CheckRentalCarCost {
            get {
                return this.checkRentalCarCostField;
            }
            set {
                this.checkRentalCarCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckRentalCarCostSpecified {
            get {
                return this.checkRentalCarCostFieldSpecified;
            }
            set {
                this.checkRentalCarCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public TristateType CheckLossAmount {
            get {
                return this.checkLossAmountField;
            }
            set {
                this.checkLossAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckLossAmountSpecified {
            get {
                return this.checkLossAmountFieldSpecified;
            }
            set {
                this.checkLossAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public TristateType CheckTowingCost {
            get {
                return this.checkTowingCostField;
            }
            set {
                this.checkTowingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckTowingCostSpecified {
            get {
                return this.checkTowingCostFieldSpecified;
            }
            set {
                this.checkTowingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public TristateType CheckStorageCost {
            get {
                return this.checkStorageCostField;
            }
            set {
                this.checkStorageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckStorageCostSpecified {
            get {
                return this.checkStorageCostFieldSpecified;
            }
            set {
                this.checkStorageCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public TristateType CheckSalvageAmount {
            get {
                return this.checkSalvageAmountField;
            }
            set {
                this.checkSalvageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSalvageAmountSpecified {
            get {
                return this.checkSalvageAmountFieldSpecified;
            }
            set {
                this.checkSalvageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public TristateType CheckAdditionalCost1 {
            get {
                return this.checkAdditionalCost1Field;
            }
            set {
                this.checkAdditionalCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAdditionalCost1Specified {
            get {
                return this.checkAdditionalCost1FieldSpecified;
            }
            set {
                this.checkAdditionalCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public TristateType CheckAdditionalCost2 {
            get {
                return this.checkAdditionalCost2Field;
            }
            set {
                this.checkAdditionalCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAdditionalCost2Specified {
            get {
                return this.checkAdditionalCost2FieldSpecified;
            }
            set {
                this.checkAdditionalCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public TristateType CheckAdditionalCost3 {
            get {
                return this.checkAdditionalCost3Field;
            }
            set {
                this.checkAdditionalCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAdditionalCost3Specified {
            get {
                return this.checkAdditionalCost3FieldSpecified;
            }
            set {
                this.checkAdditionalCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public TristateType CheckReplacementValue {
            get {
                return this.checkReplacementValueField;
            }
            set {
                this.checkReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckReplacementValueSpecified {
            get {
                return this.checkReplacementValueFieldSpecified;
            }
            set {
                this.checkReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public TristateType CheckSupplementaryReplacementValue {
            get {
                return this.checkSupplementaryReplacementValueField;
            }
            set {
                this.checkSupplementaryReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSupplementaryReplacementValueSpecified {
            get {
                return this.checkSupplementaryReplacementValueFieldSpecified;
            }
            set {
                this.checkSupplementaryReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public TristateType CheckValueAsNewAmount {
            get {
                return this.checkValueAsNewAmountField;
            }
            set {
                this.checkValueAsNewAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckValueAsNewAmountSpecified {
            get {
                return this.checkValueAsNewAmountFieldSpecified;
            }
            set {
                this.checkValueAsNewAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public TristateType CheckVATDeduction {
            get {
                return this.checkVATDeductionField;
            }
            set {
                this.checkVATDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckVATDeductionSpecified {
            get {
                return this.checkVATDeductionFieldSpecified;
            }
            set {
                this.checkVATDeductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public TristateType CheckExcessAmount {
            get {
                return this.checkExcessAmountField;
            }
            set {
                this.checkExcessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckExcessAmountSpecified {
            get {
                return this.checkExcessAmountFieldSpecified;
            }
            set {
                this.checkExcessAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public TristateType CheckNewForOldCost {
            get {
                return this.checkNewForOldCostField;
            }
            set {
                this.checkNewForOldCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckNewForOldCostSpecified {
            get {
                return this.checkNewForOldCostFieldSpecified;
            }
            set {
                this.checkNewForOldCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public TristateType CheckPreviousDamageAmount {
            get {
                return this.checkPreviousDamageAmountField;
            }
            set {
                this.checkPreviousDamageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckPreviousDamageAmountSpecified {
            get {
                return this.checkPreviousDamageAmountFieldSpecified;
            }
            set {
                this.checkPreviousDamageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public TristateType CheckDeductionCost1 {
            get {
                return this.checkDeductionCost1Field;
            }
            set {
                this.checkDeductionCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckDeductionCost1Specified {
            get {
                return this.checkDeductionCost1FieldSpecified;
            }
            set {
                this.checkDeductionCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public TristateType CheckDeductionCost2 {
            get {
                return this.checkDeductionCost2Field;
            }
            set {
                this.checkDeductionCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckDeductionCost2Specified {
            get {
                return this.checkDeductionCost2FieldSpecified;
            }
            set {
                this.checkDeductionCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public TristateType CheckDeductionCost3 {
            get {
                return this.checkDeductionCost3Field;
            }
            set {
                this.checkDeductionCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckDeductionCost3Specified {
            get {
                return this.checkDeductionCost3FieldSpecified;
            }
            set {
                this.checkDeductionCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public CurencyAmountType VatDeduction {
            get {
                return this.vatDeductionField;
            }
            set {
                this.vatDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public CurencyAmountType ManualVATFromSalvageAmount {
            get {
                return this.manualVATFromSalvageAmountField;
            }
            set {
                this.manualVATFromSalvageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string ManualTaxNumber {
            get {
                return this.manualTaxNumberField;
            }
            set {
                this.manualTaxNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public CurencyAmountType CalculationTotalSplit1Amount {
            get {
                return this.calculationTotalSplit1AmountField;
            }
            set {
                this.calculationTotalSplit1AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string CalculationTotalSplit1Name {
            get {
                return this.calculationTotalSplit1NameField;
            }
            set {
                this.calculationTotalSplit1NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public CurencyAmountType CalculationTotalSplit2Amount {
            get {
                return this.calculationTotalSplit2AmountField;
            }
            set {
                this.calculationTotalSplit2AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string CalculationTotalSplit2Name {
            get {
                return this.calculationTotalSplit2NameField;
            }
            set {
                this.calculationTotalSplit2NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public CurencyAmountType CalculationTotalSplit3Amount {
            get {
                return this.calculationTotalSplit3AmountField;
            }
            set {
                this.calculationTotalSplit3AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string CalculationTotalSplit3Name {
            get {
                return this.calculationTotalSplit3NameField;
            }
            set {
                this.calculationTotalSplit3NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=92)]
        public System.DateTime DamageAnalysedDate {
            get {
                return this.damageAnalysedDateField;
            }
            set {
                this.damageAnalysedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DamageAnalysedDateSpecified {
            get {
                return this.damageAnalysedDateFieldSpecified;
            }
            set {
                this.damageAnalysedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string DamageAnalysedWith {
            get {
                return this.damageAnalysedWithField;
            }
            set {
                this.damageAnalysedWithField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string BankAccountNr {
            get {
                return this.bankAccountNrField;
            }
            set {
                this.bankAccountNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string PostalAccountNr {
            get {
                return this.postalAccountNrField;
            }
            set {
                this.postalAccountNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public CurencyAmountType PayableAmountToBankAccount {
            get {
                return this.payableAmountToBankAccountField;
            }
            set {
                this.payableAmountToBankAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public CurencyAmountType PayableAmountToPostalAccount {
            get {
                return this.payableAmountToPostalAccountField;
            }
            set {
                this.payableAmountToPostalAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public CurencyAmountType ManualPurchasePrice {
            get {
                return this.manualPurchasePriceField;
            }
            set {
                this.manualPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public CurencyAmountType ManualOneHundredFiftyPercentOfReplacementValue {
            get {
                return this.manualOneHundredFiftyPercentOfReplacementValueField;
            }
            set {
                this.manualOneHundredFiftyPercentOfReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public CurencyAmountType AllInclusiveAmount {
            get {
                return this.allInclusiveAmountField;
            }
            set {
                this.allInclusiveAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public TristateType FlatrateRepairCost {
            get {
                return this.flatrateRepairCostField;
            }
            set {
                this.flatrateRepairCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateRepairCostSpecified {
            get {
                return this.flatrateRepairCostFieldSpecified;
            }
            set {
                this.flatrateRepairCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public TristateType FlatrateRegistrationTransferCost {
            get {
                return this.flatrateRegistrationTransferCostField;
            }
            set {
                this.flatrateRegistrationTransferCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateRegistrationTransferCostSpecified {
            get {
                return this.flatrateRegistrationTransferCostFieldSpecified;
            }
            set {
                this.flatrateRegistrationTransferCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public TristateType FlatrateModificationCost {
            get {
                return this.flatrateModificationCostField;
            }
            set {
                this.flatrateModificationCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateModificationCostSpecified {
            get {
                return this.flatrateModificationCostFieldSpecified;
            }
            set {
                this.flatrateModificationCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public TristateType FlatrateOthereductionCost {
            get {
                return this.flatrateOthereductionCostField;
            }
            set {
                this.flatrateOthereductionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateOthereductionCostSpecified {
            get {
                return this.flatrateOthereductionCostFieldSpecified;
            }
            set {
                this.flatrateOthereductionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public TristateType FlatrateRentalCarCost {
            get {
                return this.flatrateRentalCarCostField;
            }
            set {
                this.flatrateRentalCarCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateRentalCarCostSpecified {
            get {
                return this.flatrateRentalCarCostFieldSpecified;
            }
            set {
                this.flatrateRentalCarCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public TristateType FlatrateLossAmount {
            get {
                return this.flatrateLossAmountField;
            }
            set {
                this.flatrateLossAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateLossAmountSpecified {
            get {
                return this.flatrateLossAmountFieldSpecified;
            }
            set {
                this.flatrateLossAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public TristateType FlatrateTowingCost {
            get {
                return this.flatrateTowingCostField;
            }
            set {
                this.flatrateTowingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateTowingCostSpecified {
            get {
                return this.flatrateTowingCostFieldSpecified;
            }
            set {
                this.flatrateTowingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public TristateType FlatrateStorageCost {
            get {
                return this.flatrateStorageCostField;
            }
            set {
                this.flatrateStorageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateStorageCostSpecified {
            get {
                return this.flatrateStorageCostFieldSpecified;
            }
            set {
                this.flatrateStorageCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public TristateType FlatrateSalvageAmount {
            get {
                return this.flatrateSalvageAmountField;
            }
            set {
                this.flatrateSalvageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateSalvageAmountSpecified {
            get {
                return this.flatrateSalvageAmountFieldSpecified;
            }
            set {
                this.flatrateSalvageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public TristateType FlatrateAdditionalCost1 {
            get {
                return this.flatrateAdditionalCost1Field;
            }
            set {
                this.flatrateAdditionalCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateAdditionalCost1Specified {
            get {
                return this.flatrateAdditionalCost1FieldSpecified;
            }
            set {
                this.flatrateAdditionalCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public TristateType FlatrateAdditionalCost2 {
            get {
                return this.flatrateAdditionalCost2Field;
            }
            set {
                this.flatrateAdditionalCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateAdditionalCost2Specified {
            get {
                return this.flatrateAdditionalCost2FieldSpecified;
            }
            set {
                this.flatrateAdditionalCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public TristateType FlatrateAdditionalCost3 {
            get {
                return this.flatrateAdditionalCost3Field;
            }
            set {
                this.flatrateAdditionalCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateAdditionalCost3Specified {
            get {
                return this.flatrateAdditionalCost3FieldSpecified;
            }
            set {
                this.flatrateAdditionalCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public TristateType FlatrateReplacementValue {
            get {
                return this.flatrateReplacementValueField;
            }
            set {
                this.flatrateReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateReplacementValueSpecified {
            get {
                return this.flatrateReplacementValueFieldSpecified;
            }
            set {
                this.flatrateReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public TristateType FlatrateSupplementaryReplacementValue {
            get {
                return this.flatrateSupplementaryReplacementValueField;
            }
            set {
                this.flatrateSupplementaryReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateSupplementaryReplacementValueSpecified {
            get {
                return this.flatrateSupplementaryReplacementValueFieldSpecified;
            }
            set {
                this.flatrateSupplementaryReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public TristateType FlatrateValueAsNewAmount {
            get {
                return this.flatrateValueAsNewAmountField;
            }
            set {
                this.flatrateValueAsNewAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateValueAsNewAmountSpecified {
            get {
                return this.flatrateValueAsNewAmountFieldSpecified;
            }
            set {
                this.flatrateValueAsNewAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public TristateType FlatrateVATDeduction {
            get {
                return this.flatrateVATDeductionField;
            }
            set {
                this.flatrateVATDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateVATDeductionSpecified {
            get {
                return this.flatrateVATDeductionFieldSpecified;
            }
            set {
                this.flatrateVATDeductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public TristateType FlatrateExcessAmount {
            get {
                return this.flatrateExcessAmountField;
            }
            set {
                this.flatrateExcessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateExcessAmountSpecified {
            get {
                return this.flatrateExcessAmountFieldSpecified;
            }
            set {
                this.flatrateExcessAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public TristateType FlatrateNewForOldCost {
            get {
                return this.flatrateNewForOldCostField;
            }
            set {
                this.flatrateNewForOldCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateNewForOldCostSpecified {
            get {
                return this.flatrateNewForOldCostFieldSpecified;
            }
            set {
                this.flatrateNewForOldCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public TristateType FlatratePreviousDamageAmount {
            get {
                return this.flatratePreviousDamageAmountField;
            }
            set {
                this.flatratePreviousDamageAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatratePreviousDamageAmountSpecified {
            get {
                return this.flatratePreviousDamageAmountFieldSpecified;
            }
            set {
                this.flatratePreviousDamageAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public TristateType FlatrateDeductionCost1 {
            get {
                return this.flatrateDeductionCost1Field;
            }
            set {
                this.flatrateDeductionCost1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateDeductionCost1Specified {
            get {
                return this.flatrateDeductionCost1FieldSpecified;
            }
            set {
                this.flatrateDeductionCost1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public TristateType FlatrateDeductionCost2 {
            get {
                return this.flatrateDeductionCost2Field;
            }
            set {
                this.flatrateDeductionCost2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateDeductionCost2Specified {
            get {
                return this.flatrateDeductionCost2FieldSpecified;
            }
            set {
                this.flatrateDeductionCost2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public TristateType FlatrateDeductionCost3 {
            get {
                return this.flatrateDeductionCost3Field;
            }
            set {
                this.flatrateDeductionCost3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateDeductionCost3Specified {
            get {
                return this.flatrateDeductionCost3FieldSpecified;
            }
            set {
                this.flatrateDeductionCost3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public CurencyAmountType PaymentToOwner {
            get {
                return this.paymentToOwnerField;
            }
            set {
                this.paymentToOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public ReplacementValuePrintControlEnumType ReplacementValuePrintControl {
            get {
                return this.replacementValuePrintControlField;
            }
            set {
                this.replacementValuePrintControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacementValuePrintControlSpecified {
            get {
                return this.replacementValuePrintControlFieldSpecified;
            }
            set {
                this.replacementValuePrintControlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public TristateType CheckOneHundredFiftyPercentOfReplacementValue {
            get {
                return this.checkOneHundredFiftyPercentOfReplacementValueField;
            }
            set {
                this.checkOneHundredFiftyPercentOfReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOneHundredFiftyPercentOfReplacementValueSpecified {
            get {
                return this.checkOneHundredFiftyPercentOfReplacementValueFieldSpecified;
            }
            set {
                this.checkOneHundredFiftyPercentOfReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public TristateType WaitForOneHundredFiftyPercentOfReplacementValue {
            get {
                return this.waitForOneHundredFiftyPercentOfReplacementValueField;
            }
            set {
                this.waitForOneHundredFiftyPercentOfReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitForOneHundredFiftyPercentOfReplacementValueSpecified {
            get {
                return this.waitForOneHundredFiftyPercentOfReplacementValueFieldSpecified;
            }
            set {
                this.waitForOneHundredFiftyPercentOfReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public TristateType FlatrateOneHundredFiftyPercentOfReplacementValue {
            get {
                return this.flatrateOneHundredFiftyPercentOfReplacementValueField;
            }
            set {
                this.flatrateOneHundredFiftyPercentOfReplacementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatrateOneHundredFiftyPercentOfReplacementValueSpecified {
            get {
                return this.flatrateOneHundredFiftyPercentOfReplacementValueFieldSpecified;
            }
            set {
                this.flatrateOneHundredFiftyPercentOfReplacementValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public OrderType Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public HandlingType Handling {
            get {
                return this.handlingField;
            }
            set {
                this.handlingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingSpecified {
            get {
                return this.handlingFieldSpecified;
            }
            set {
                this.handlingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public CompensationType Compensation {
            get {
                return this.compensationField;
            }
            set {
                this.compensationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompensationSpecified {
            get {
                return this.compensationFieldSpecified;
            }
            set {
                this.compensationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public CurencyAmountType ManualRepairLimit {
            get {
                return this.manualRepairLimitField;
            }
            set {
                this.manualRepairLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public decimal ManualRepairPercentage {
            get {
                return this.manualRepairPercentageField;
            }
            set {
                this.manualRepairPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualRepairPercentageSpecified {
            get {
                return this.manualRepairPercentageFieldSpecified;
            }
            set {
                this.manualRepairPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public RepairLimitAmountBaseType RepairLimitBase {
            get {
                return this.repairLimitBaseField;
            }
            set {
                this.repairLimitBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairLimitBaseSpecified {
            get {
                return this.repairLimitBaseFieldSpecified;
            }
            set {
                this.repairLimitBaseFieldSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer { get { if (serializer == null) { serializer = new System.Xml.Serialization.XmlSerializer(typeof(ClaimSummaryType)); } return serializer; } }

    	#region Serialize/Deserialize
    	/// <summary>
    	/// Serializes current ClaimSummaryType object into an XML document
    	/// </summary>
    	/// <returns>string XML value</returns>
    	public override string Serialize() 
    	{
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
    	/// Deserializes workflow markup into an ClaimSummaryType object
    	/// </summary>
    	/// <param name="xml">string workflow markup to deserialize</param>
    	/// <param name="obj">Output ClaimSummaryType object</param>
    	/// <param name="exception">output Exception value if deserialize failed</param>
    	/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    	public static bool Deserialize(string xml, out ClaimSummaryType obj, out System.Exception exception) {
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
    	
    	public static bool Deserialize(string xml, out ClaimSummaryType obj) {
    		System.Exception exception = null;
    		return Deserialize(xml, out obj, out exception);
    	}
    	
    	public static ClaimSummaryType Deserialize(string xml) {
    		System.IO.StringReader stringReader = null;
    		try {
    			stringReader = new System.IO.StringReader(xml);
    			return ((ClaimSummaryType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
    		}
    		finally {
    			if ((stringReader != null)) {
    				stringReader.Dispose();
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Serializes current ClaimSummaryType object into file
    	/// </summary>
    	/// <param name="fileName">full path of outupt xml file</param>
    	/// <param name="exception">output Exception value if failed</param>
    	/// <returns>true if can serialize and save into file; otherwise, false</returns>
    	public override bool SaveToFile(string fileName, out System.Exception exception) {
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
    	
    	public override void SaveToFile(string fileName) {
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
    	/// Deserializes xml markup from file into an ClaimSummaryType object
    	/// </summary>
    	/// <param name="fileName">string xml file to load and deserialize</param>
    	/// <param name="obj">Output ClaimSummaryType object</param>
    	/// <param name="exception">output Exception value if deserialize failed</param>
    	/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    	public static bool LoadFromFile(string fileName, out ClaimSummaryType obj, out System.Exception exception) {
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
    	
    	public static bool LoadFromFile(string fileName, out ClaimSummaryType obj) {
    		System.Exception exception = null;
    		return LoadFromFile(fileName, out obj, out exception);
    	}
    	
    	public new static ClaimSummaryType LoadFromFile(string fileName) {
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
    	#endregion
    }
}
