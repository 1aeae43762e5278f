/*
 * Adds an audit type and a log date range, both strings, to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsComplianceReportFilters : ClsCommonReportFilters
    {
        public string AuditType { get; set; }
        public string LogDateRange { get; set; }
    }
}
