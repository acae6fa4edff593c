/*
 * Carries a salvor status update as a code plus free-text remarks; both are plain strings, left
 * out of the XML when null, and nothing here validates the code.
 */
namespace QUALARA
{
    public class SalvorStatusUpdateInfoType
    {

        private string salvorStatusUpdateCodeField;

        private string salvorStatusUpdateRemarksField;

        public string SalvorStatusUpdateCode
        {
            get
            {
                return this.salvorStatusUpdateCodeField;
            }
            set
            {
                this.salvorStatusUpdateCodeField = value;
            }
        }

        public string SalvorStatusUpdateRemarks
        {
            get
            {
                return this.salvorStatusUpdateRemarksField;
            }
            set
            {
                this.salvorStatusUpdateRemarksField = value;
            }
        }
    }
}
