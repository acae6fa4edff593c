/*
 * Pairs a delay reason code with its free-text reason, both plain strings left out of the XML when
 * null; nothing here checks that the two agree.
 */
namespace QUALARA
{
    public class DelayReasonInfoType
    {

        private string delayReasonCodeField;

        private string delayReasonField;

        public string DelayReasonCode
        {
            get
            {
                return this.delayReasonCodeField;
            }
            set
            {
                this.delayReasonCodeField = value;
            }
        }

        public string DelayReason
        {
            get
            {
                return this.delayReasonField;
            }
            set
            {
                this.delayReasonField = value;
            }
        }
    }
}
