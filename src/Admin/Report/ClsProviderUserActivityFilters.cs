/*
 * Adds user email or code, module name, sync status and sync date, all strings, to the inherited
 * report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsProviderUserActivityFilters : ClsCommonReportFilters
    {
        public string UserEmailOrCode { get; set; }
        public string ModuleName { get; set; }
        public string SyncStatus { get; set; }
        public string SyncDate { get; set; }
    }
}
