/*
 * Adds object IDs and a log date range, both strings, to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsOtherReportFilters : ClsCommonReportFilters
    {
        public string ObjectIDs { get; set; }
        public string LogDateRange { get; set; }
    }
}
