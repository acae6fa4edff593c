/*
 * Tracks a vehicle title through its stages, from the original and executable titles received, to
 * the title sent to and received back from the state, to the title delivered to the buyer, plus
 * one other-title record. Each stage is its own TitleType instance created in the constructor,
 * along with the OtherTitlesType, so all six are non-null by default. Because TitleDate has no
 * Specified flag, every stage left in place is written with a date, DateTime.MinValue when unset;
 * set a stage to null to omit it.
 */
namespace QUALARA
{
    public class TitleInfoType
    {

        private TitleType originalTitleReceivedField;

        private TitleType executableTitleReceivedField;

        private TitleType titleSentToStateField;

        private TitleType titleReceivedFromStateField;

        private TitleType buyerTitleDeliveredField;

        /// <summary>
        /// A single record, not a list, so only one other title can be held here.
        /// </summary>
        private OtherTitlesType otherTitlesField;

        public TitleInfoType()
        {
            this.otherTitlesField = new OtherTitlesType();
            this.buyerTitleDeliveredField = new TitleType();
            this.titleReceivedFromStateField = new TitleType();
            this.titleSentToStateField = new TitleType();
            this.executableTitleReceivedField = new TitleType();
            this.originalTitleReceivedField = new TitleType();
        }

        public TitleType OriginalTitleReceived
        {
            get
            {
                return this.originalTitleReceivedField;
            }
            set
            {
                this.originalTitleReceivedField = value;
            }
        }

        public TitleType ExecutableTitleReceived
        {
            get
            {
                return this.executableTitleReceivedField;
            }
            set
            {
                this.executableTitleReceivedField = value;
            }
        }

        public TitleType TitleSentToState
        {
            get
            {
                return this.titleSentToStateField;
            }
            set
            {
                this.titleSentToStateField = value;
            }
        }

        public TitleType TitleReceivedFromState
        {
            get
            {
                return this.titleReceivedFromStateField;
            }
            set
            {
                this.titleReceivedFromStateField = value;
            }
        }

        public TitleType BuyerTitleDelivered
        {
            get
            {
                return this.buyerTitleDeliveredField;
            }
            set
            {
                this.buyerTitleDeliveredField = value;
            }
        }

        public OtherTitlesType OtherTitles
        {
            get
            {
                return this.otherTitlesField;
            }
            set
            {
                this.otherTitlesField = value;
            }
        }
    }
}
