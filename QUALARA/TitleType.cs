/*
 * Describes one title document with its category, date, issuing state, description and document
 * number; TitleInfoType holds one of these for each title stage.
 */
namespace QUALARA
{
    public class TitleType
    {

        private string titleCategoryField;

        /// <summary>
        /// No Specified flag, so the date is always written; an unset title carries
        /// DateTime.MinValue, which a reader can only tell from a real date by that value.
        /// </summary>
        private System.DateTime titleDateField;

        private string titleStateField;

        private string titleDescField;

        private string titleDocumentNumField;

        public string TitleCategory
        {
            get
            {
                return this.titleCategoryField;
            }
            set
            {
                this.titleCategoryField = value;
            }
        }

        public System.DateTime TitleDate
        {
            get
            {
                return this.titleDateField;
            }
            set
            {
                this.titleDateField = value;
            }
        }

        public string TitleState
        {
            get
            {
                return this.titleStateField;
            }
            set
            {
                this.titleStateField = value;
            }
        }

        public string TitleDesc
        {
            get
            {
                return this.titleDescField;
            }
            set
            {
                this.titleDescField = value;
            }
        }

        public string TitleDocumentNum
        {
            get
            {
                return this.titleDocumentNumField;
            }
            set
            {
                this.titleDocumentNumField = value;
            }
        }
    }
}
