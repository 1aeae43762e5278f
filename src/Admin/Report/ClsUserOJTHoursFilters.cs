/*
 * OJT hours filters: start and end dates as unparsed strings.
 */
namespace Violet.API.Entity.Admin.Report
{
     public class ClsUserOJTHoursFilters : ClsCommonReportFilters
     {
        public string OJTStartDate { get; set; }
        public string OJTEndDate { get; set; }
     }
}
