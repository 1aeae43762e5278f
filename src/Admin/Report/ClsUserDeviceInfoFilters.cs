/*
 * Adds object type, course IDs, assessment IDs, OS version, browser and a log date range to the
 * inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserDeviceInfoFilters : ClsCommonReportFilters
    {
        public string ObjectType { get; set; }
        public string CourseIDs { get; set; }
        public string AssessmentIDs { get; set; }        
        /// <summary>
        /// An int, so it holds whole numbers only, unlike the string filters beside it.
        /// </summary>
        public int OSVersion { get; set; }
        public string Browser { get; set; }
        public string LogDateRange { get; set; }
    }
}
