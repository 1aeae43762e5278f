/*
 * A flat result of eight strings for course and assessment progress; score, total time and last
 * access are text, so nothing numeric or date-based happens here.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsElearnIncontinenceData
    {
        public string CourseName { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string CourseStatus { get; set; }
        public string AssessmentStatus { get; set; }
        public string Score { get; set; }
        public string TotalTime { get; set; }
        public string LastAccessed { get; set; }
    }
}
