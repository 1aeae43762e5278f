/*
 * Rating report filters with selections and date range as strings; RatingFrom and RatingTo are
 * ints that both read 0 when unset.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserRatingReportFilters : ClsCommonReportFilters
    {
        public string RatingIDs { get; set; }
        public string ObjectType { get; set; }
        public string RefCourseIDs { get; set; }
        public string DocumentName { get; set; }
        public string LearningPathIDs { get; set; }
        public string RatingDateRange { get; set; }
        public int RatingFrom { get; set; }
        public int RatingTo { get; set; }
    }
}
