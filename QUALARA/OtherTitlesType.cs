/*
 * Describes a title document outside the standard stages: its type, category, date, state,
 * description, document number and contact party. The constructor creates an empty PartyType, so
 * OtherTitleContact is non-null by default, which also means an empty contact element is written
 * unless the property is set to null.
 */
namespace QUALARA
{
    public class OtherTitlesType
    {

        private string otherTitleTypeField;

        private string otherTitleCategoryField;

        /// <summary>
        /// Has no Specified flag, so it is always serialized; if never set it goes out as
        /// DateTime.MinValue rather than being left out.
        /// </summary>
        private System.DateTime otherTitleDateField;

        private string otherTitleStateField;

        private string otherTitleDescField;

        private string otherTitleDocumentNumField;

        private PartyType otherTitleContactField;

        public OtherTitlesType()
        {
            this.otherTitleContactField = new PartyType();
        }

        public string OtherTitleType
        {
            get
            {
                return this.otherTitleTypeField;
            }
            set
            {
                this.otherTitleTypeField = value;
            }
        }

        public string OtherTitleCategory
        {
            get
            {
                return this.otherTitleCategoryField;
            }
            set
            {
                this.otherTitleCategoryField = value;
            }
        }

        public System.DateTime OtherTitleDate
        {
            get
            {
                return this.otherTitleDateField;
            }
            set
            {
                this.otherTitleDateField = value;
            }
        }

        public string OtherTitleState
        {
            get
            {
                return this.otherTitleStateField;
            }
            set
            {
                this.otherTitleStateField = value;
            }
        }

        public string OtherTitleDesc
        {
            get
            {
                return this.otherTitleDescField;
            }
            set
            {
                this.otherTitleDescField = value;
            }
        }

        public string OtherTitleDocumentNum
        {
            get
            {
                return this.otherTitleDocumentNumField;
            }
            set
            {
                this.otherTitleDocumentNumField = value;
            }
        }

        /// <summary>
        /// Assigning null removes the contact from the output; assigning a PartyType that is also
        /// held elsewhere means later changes through either reference show up in both.
        /// </summary>
        public PartyType OtherTitleContact
        {
            get
            {
                return this.otherTitleContactField;
            }
            set
            {
                this.otherTitleContactField = value;
            }
        }
    }
}
