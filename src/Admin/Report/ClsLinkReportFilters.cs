/*
 * Adds two reference filters kept as strings to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsLinkReportFilters : ClsCommonReportFilters
    {
        public string Ref_LA_ID { get; set; }
        public string Ref_LAUM_ID { get; set; }
    }
}
