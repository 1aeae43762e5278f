/*
 * Pairs a question's correct options with the user's selected options; both lists stay null until
 * a caller assigns them.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsQuestionAttempt
    {
        public string Question { get; set; }
        public string Category { get; set; }
        public string Complexity { get; set; }
        public List<ClsCorrectOption> correctOption { get; set; }
        public List<ClsUserSelectedOption> userSelectedOption { get; set; }
    }
}
