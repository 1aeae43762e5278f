/*
 * Wraps one user-selected option as text, listed in ClsQuestionAttempt.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserSelectedOption
    {
        public string SelectedOption { get; set; }
    }
}
