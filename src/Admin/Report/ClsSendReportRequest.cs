/*
 * Adds a report request ID, a module name and a request type to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsSendReportRequest : ClsCommonReportFilters
    {
        public long ReportRequestID { get; set; }
        public string ModuleName { get; set; }
        public string RequestType { get; set; }
    }
}
