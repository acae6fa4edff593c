/*
 * Records one question a fleet account requires, with its type and text. It is keyed by account
 * number and stamped with nullable UTC created, modified and deleted times.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class FleetRequiredQuestions
    {
        public int RequiredQuestionsID { get; set; }
        public int FleetRequiredQuestionsID { get; set; }
        public string AccountNumber { get; set; }
        public string QuestionType { get; set; }
        public string QuestionText { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
        public string FleetRequiredQuestionsUID { get; set; }
    }
}
