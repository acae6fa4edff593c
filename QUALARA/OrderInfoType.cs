/*
 * Holds an order number and an optional order date; OrderDateSpecified decides whether
 * XmlSerializer writes OrderDate and is set by it on read, since a DateTime can't be null.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class OrderInfoType
    {

        private string orderNumField;

        private System.DateTime orderDateField;

        private bool orderDateFieldSpecified;

        public string OrderNum
        {
            get
            {
                return this.orderNumField;
            }
            set
            {
                this.orderNumField = value;
            }
        }

        public System.DateTime OrderDate
        {
            get
            {
                return this.orderDateField;
            }
            set
            {
                this.orderDateField = value;
            }
        }

        /// <summary>
        /// Leave false to omit the date; the stored DateTime is then not written at all.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OrderDateSpecified
        {
            get
            {
                return this.orderDateFieldSpecified;
            }
            set
            {
                this.orderDateFieldSpecified = value;
            }
        }
    }
}
