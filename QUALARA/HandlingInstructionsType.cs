/*
 * Carries a handling instructions code and remarks plus two optional dates, one for a problem
 * release and one for its resolution. Each date is a DateTime paired with an XmlIgnore'd Specified
 * flag, so a date appears in the XML only when its flag is true, and reading XML sets the flag
 * when the element is there. The two dates are independent: nothing checks that the resolution
 * date follows the release date.
 */
namespace QUALARA
{
    using System.Xml.Serialization;

    public class HandlingInstructionsType
    {

        private string handlingInstructionsCodeField;

        private string handlingInstructionsRemarksField;

        private System.DateTime problemReleaseDateField;

        private bool problemReleaseDateFieldSpecified;

        private System.DateTime problemReleaseResolutionDateField;

        private bool problemReleaseResolutionDateFieldSpecified;

        public string HandlingInstructionsCode
        {
            get
            {
                return this.handlingInstructionsCodeField;
            }
            set
            {
                this.handlingInstructionsCodeField = value;
            }
        }

        public string HandlingInstructionsRemarks
        {
            get
            {
                return this.handlingInstructionsRemarksField;
            }
            set
            {
                this.handlingInstructionsRemarksField = value;
            }
        }

        public System.DateTime ProblemReleaseDate
        {
            get
            {
                return this.problemReleaseDateField;
            }
            set
            {
                this.problemReleaseDateField = value;
            }
        }

        /// <summary>
        /// Must be set along with ProblemReleaseDate; leaving it false drops the date even though a
        /// value was assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ProblemReleaseDateSpecified
        {
            get
            {
                return this.problemReleaseDateFieldSpecified;
            }
            set
            {
                this.problemReleaseDateFieldSpecified = value;
            }
        }

        public System.DateTime ProblemReleaseResolutionDate
        {
            get
            {
                return this.problemReleaseResolutionDateField;
            }
            set
            {
                this.problemReleaseResolutionDateField = value;
            }
        }

        /// <summary>
        /// Separate from the release flag, so a resolution date can be written without a release
        /// date, and the reverse.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ProblemReleaseResolutionDateSpecified
        {
            get
            {
                return this.problemReleaseResolutionDateFieldSpecified;
            }
            set
            {
                this.problemReleaseResolutionDateFieldSpecified = value;
            }
        }
    }
}
