/*
 * Report row for one learning path giving its type, step count, level and expiry. It also holds
 * user figures by progress state, plus feedback and rating statistics.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathOrgReport
    {
        public long Ref_LP_ID { get; set; }

        public string LearningPathName { get; set; }

        public string LPType { get; set; }

        /// <summary>
        /// Every column after Ref_LP_ID is a string, including step counts, user figures and
        /// averages, so arithmetic on them needs parsing first.
        /// </summary>
        public string NoOfSteps { get; set; }

        public string Level { get; set; }

        public string ExpiryDate { get; set; }

        public string AssignedUser { get; set; }

        public string NotStartedUser { get; set; }

        public string InProgressUser { get; set; }

        public string CompletedUser { get; set; }

        public string AverageFeedback { get; set; }

        public string FeedbackSubmittedUser { get; set; }

        public string FeedbackNotSubmittedUser { get; set; }

        public string AverageRating { get; set; }

        public string RatingSubmittedUser { get; set; }

        public string RatingNotSubmittedUser { get; set; }
    }
}
