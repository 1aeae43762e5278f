/*
 * Feedback report filters by feedback type, course, learning path, batch, trainer code and venue,
 * each held in a single string.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsObjectFeedbackReportFilters : ClsCommonReportFilters
    {
        public string FeedbackType { get; set; }
        public string RefCourseIDs { get; set; }
        public string LearningPathIDs { get; set; }
        public string BatchIds { get; set; }
        public string TrainerCode { get; set; }
        public string VenueDetails { get; set; }
    }
}
