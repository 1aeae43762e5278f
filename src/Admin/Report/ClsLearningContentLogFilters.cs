/*
 * Adds content type, content IDs and a log date range, all strings, to the inherited report
 * filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsLearningContentLogFilters : ClsCommonReportFilters
    {
        public string ContentType { get; set; }
        public string ContentIDs { get; set; }
        public string LogDateRange { get; set; }
    }
}
