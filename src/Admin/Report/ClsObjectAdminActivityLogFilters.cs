/*
 * Adds course IDs, assessment IDs, a log date range and an assigned-by value, all strings, to the
 * inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsObjectAdminActivityLogFilters : ClsCommonReportFilters
    {
        public string CourseIDs { get; set; }
        public string AssessmentIDs { get; set; }
        public string LogDateRange { get; set; }
        public string AssignedBy { get; set; }
    }
}
