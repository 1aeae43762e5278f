/*
 * Organizational authoring filters: user code, course type and creation date, all strings on top
 * of ClsCommonReportFilters.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsAuthoringOrganizationalFilters : ClsCommonReportFilters
    {
        public string UserCode { get; set; }
        public string RefCourseTypeId { get; set; }
        public string CreatedOn { get; set; } 
    }
}
