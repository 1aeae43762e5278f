/*
 * Info report filters holding topic and info ID selections as two strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsInfoReportFilters : ClsCommonReportFilters
    {
        public string TopicIDs { get; set; }
        public string InfoIDs { get; set; }
    }
}
