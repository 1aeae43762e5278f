/*
 * Wraps one correct answer option as text; ClsQuestionAttempt keeps a list of these.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsCorrectOption
    {
        public string CorrectOption { get; set; }
    }
}
