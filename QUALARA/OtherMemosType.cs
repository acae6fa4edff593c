/*
 * Holds one free-text memo and its reference string as a plain pair. No constructor sets either
 * one, so both read as null until assigned.
 */
namespace QUALARA
{
    public class OtherMemosType
    {
        private string otherMemoRefField;
        private string otherMemoField;

        public string OtherMemoRef
        {
            get
            {
                return this.otherMemoRefField;
            }
            set
            {
                this.otherMemoRefField = value;
            }
        }

        public string OtherMemo
        {
            get
            {
                return this.otherMemoField;
            }
            set
            {
                this.otherMemoField = value;
            }
        }
    }
}
