/*
 * Template-wise user filters: send date-time, mode, event identifier and template identifier, all
 * strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsTemplateWiseUserFilters : ClsCommonReportFilters
    {
        public string SendDateTime { get; set; }
        public string Mode { get; set; }
        public string EventIdentifier { get; set; }
        public string TempateIdentifier { get; set; }
    }
}
