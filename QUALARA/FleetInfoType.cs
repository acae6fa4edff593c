/*
 * Holds fleet-card data: admin entries, employee and card numbers, card color, coverage entries,
 * an optional spending limit and ID entries, plus a choice-based list of string items. Items and
 * ItemsElementName form a pair, where XmlSerializer takes the element name for Items[i] from
 * ItemsElementNameArray[i], so the two lists must stay the same length and in the same order.
 * Every list is created in the constructor, and SpendingLimit uses the usual Specified flag to
 * mark whether it is present.
 */
namespace QUALARA
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class FleetInfoType
    {

        private List<AdminInfoType> adminInfoField;

        private List<string> itemsField;

        private List<ItemsChoiceType1> itemsElementNameField;

        private string employeeNumField;

        private string cardNumField;

        private string cardColorField;

        private List<CoverageInfoTypeCoverage> coverageInfoField;

        private decimal spendingLimitField;

        private bool spendingLimitFieldSpecified;

        private List<IDInfoType> iDInfoField;

        public FleetInfoType()
        {
            this.iDInfoField = new List<IDInfoType>();
            this.coverageInfoField = new List<CoverageInfoTypeCoverage>();
            this.itemsElementNameField = new List<ItemsChoiceType1>();
            this.itemsField = new List<string>();
            this.adminInfoField = new List<AdminInfoType>();
        }

        public List<AdminInfoType> AdminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
            }
        }

        /// <summary>
        /// The choice identifier names the array property, not the list, because the names are read
        /// through ItemsElementNameArray; adding an item here without adding its name to
        /// ItemsElementName leaves the pair misaligned.
        /// </summary>
        [XmlChoiceIdentifierAttribute("ItemsElementNameArray")]
        public List<string> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public List<ItemsChoiceType1> ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// Bridges the list to the array form the choice identifier uses. The getter returns a
        /// fresh copy via ToArray, so changing an element of the returned array doesn't change the
        /// list. The setter copies the incoming array into a new list, and null maps to null both
        /// ways.
        /// </summary>
        [XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementNameArray
        {
            get
            {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set
            {
                this.itemsElementNameField = value == null ? null : new List<ItemsChoiceType1>(value);
            }
        }

        public string EmployeeNum
        {
            get
            {
                return this.employeeNumField;
            }
            set
            {
                this.employeeNumField = value;
            }
        }

        public string CardNum
        {
            get
            {
                return this.cardNumField;
            }
            set
            {
                this.cardNumField = value;
            }
        }

        public string CardColor
        {
            get
            {
                return this.cardColorField;
            }
            set
            {
                this.cardColorField = value;
            }
        }

        /// <summary>
        /// Written as a CoverageInfo wrapper element with each entry as a Coverage element;
        /// IsNullable false means entries are not written with xsi:nil.
        /// </summary>
        [XmlArrayAttribute()]
        [XmlArrayItemAttribute("Coverage", IsNullable = false)]
        public List<CoverageInfoTypeCoverage> CoverageInfo
        {
            get
            {
                return this.coverageInfoField;
            }
            set
            {
                this.coverageInfoField = value;
            }
        }

        /// <summary>
        /// 0 when unset, and only written when SpendingLimitSpecified is true; no upper or lower
        /// bound is checked.
        /// </summary>
        public decimal SpendingLimit
        {
            get
            {
                return this.spendingLimitField;
            }
            set
            {
                this.spendingLimitField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SpendingLimitSpecified
        {
            get
            {
                return this.spendingLimitFieldSpecified;
            }
            set
            {
                this.spendingLimitFieldSpecified = value;
            }
        }

        public List<IDInfoType> IDInfo
        {
            get
            {
                return this.iDInfoField;
            }
            set
            {
                this.iDInfoField = value;
            }
        }
    }
}
