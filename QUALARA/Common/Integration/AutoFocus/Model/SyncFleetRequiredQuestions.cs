/*
 * Holds one question for an account string, with its type and text as plain strings and nullable
 * created, modified and deleted stamps.
 */
using System;


namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class SyncFleetRequiredQuestions
    {
        public int FleetRequiredQuestionsID { get; set; }
        public string AccountNumber { get; set; }
        public string QuestionType { get; set; }
        public string QuestionText { get; set; }
        public DateTime? CreatedDTUTC { get; set; }
        public DateTime? ModifiedDTUTC { get; set; }
        public DateTime? DeletedDTUTC { get; set; }
    }
}
