/*
 * Adds domain IDs, a statistics type and a date range, all strings, to the inherited report
 * filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsDomainKPIsFilters : ClsCommonReportFilters
    {
        public string DomainIDs { get; set; }
        public string StatisticsType { get; set; }
        public string FromToDate { get; set; }
    }
}
