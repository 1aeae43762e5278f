/*
 * Request report filters; the requested date range sits in one string, beside manager and user
 * name fields and a CreatedTo string.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsIMSRequestFilters : ClsCommonReportFilters
    {
        public string IMSRequestedDateRange { get; set; }

        public string ManagerEmail { get; set; }
        public string ManagerName { get; set; }
        public string UserFirstName { get; set; }
        public string CreatedTo { get; set; }
    }
}
