/*
 * Carries one totals adjustment: a type string plus non-tax, tax and total amounts. The two
 * optional amounts are paired with Specified flags, which XmlSerializer reads to decide whether to
 * write each amount. The flags themselves are marked XmlIgnore, so they never appear as elements.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class TotalsInfoTypeTotalAdjustmentInfo
    {
        private string adjustmentTypeField;
        private decimal nonTaxAdjustmentAmtField;
        private bool nonTaxAdjustmentAmtFieldSpecified;
        private decimal taxAdjustmentAmtField;
        private bool taxAdjustmentAmtFieldSpecified;
        private decimal totalAdjustmentAmtField;

        public string AdjustmentType
        {
            get
            {
                return this.adjustmentTypeField;
            }
            set
            {
                this.adjustmentTypeField = value;
            }
        }

        public decimal NonTaxAdjustmentAmt
        {
            get
            {
                return this.nonTaxAdjustmentAmtField;
            }
            set
            {
                this.nonTaxAdjustmentAmtField = value;
            }
        }

        [XmlIgnore]
        public bool NonTaxAdjustmentAmtSpecified
        {
            get
            {
                return this.nonTaxAdjustmentAmtFieldSpecified;
            }
            set
            {
                this.nonTaxAdjustmentAmtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Setting TaxAdjustmentAmt = 12.50m alone is not enough. TaxAdjustmentAmtSpecified starts
        /// false, so XmlSerializer omits the amount until that flag is also set true;
        /// NonTaxAdjustmentAmt works the same way.
        /// </summary>
        public decimal TaxAdjustmentAmt
        {
            get
            {
                return this.taxAdjustmentAmtField;
            }
            set
            {
                this.taxAdjustmentAmtField = value;
            }
        }

        [XmlIgnore]
        public bool TaxAdjustmentAmtSpecified
        {
            get
            {
                return this.taxAdjustmentAmtFieldSpecified;
            }
            set
            {
                this.taxAdjustmentAmtFieldSpecified = value;
            }
        }

        /// <summary>
        /// No Specified flag pairs with this amount, so it is written even when left at its default
        /// of 0.
        /// </summary>
        public decimal TotalAdjustmentAmt
        {
            get
            {
                return this.totalAdjustmentAmtField;
            }
            set
            {
                this.totalAdjustmentAmtField = value;
            }
        }
    }
}
