/*
 * Data holder for a feedback item within a stage. It pairs rating and remark references with their
 * names, open-text and mandatory flags, and audience strings.
 */
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningFeedback
    {
        public long DomainID { get; set; }

        public long FeedbackID { get; set; }

        public long StageID { get; set; }

        /// <summary>
        /// RatingID and RemarkID are strings. Their display names are held separately in RatingName
        /// and RemarkName, and nothing here keeps each ID and its name in step.
        /// </summary>
        public string RatingID { get; set; }

        public string RemarkID { get; set; }

        public string FeedbackName { get; set; }

        public string RatingName { get; set; }

        public string RemarkName { get; set; }

        public bool RemarkOpenText { get; set; }

        public bool IsRatingMandatory { get; set; }

        public bool IsRemarkMandatory { get; set; }

        public string ActionBy { get; set; }

        public string VisibleTo { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
