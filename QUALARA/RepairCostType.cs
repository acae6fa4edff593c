/*
 * Holds one repair cost: a type string, an amount and a text description of where the amount came
 * from.
 */
namespace QUALARA
{
    public class RepairCostType
    {

        private string repairCostType1Field;

        /// <summary>
        /// Has no Specified flag, so the amount is always written, as 0 if never set.
        /// </summary>
        private decimal repairCostAmtField;

        private string repairCostSourceDescField;

        /// <summary>
        /// Serialized under the name RepairCostType1, since no attribute renames it.
        /// </summary>
        public string RepairCostType1
        {
            get
            {
                return this.repairCostType1Field;
            }
            set
            {
                this.repairCostType1Field = value;
            }
        }

        public decimal RepairCostAmt
        {
            get
            {
                return this.repairCostAmtField;
            }
            set
            {
                this.repairCostAmtField = value;
            }
        }

        public string RepairCostSourceDesc
        {
            get
            {
                return this.repairCostSourceDescField;
            }
            set
            {
                this.repairCostSourceDescField = value;
            }
        }
    }
}
