/*
 * Adds course IDs, competency type, competency, proficiency, completion date and access date, all
 * strings, to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserCompetencyReportFilters : ClsCommonReportFilters
    {
        public string RefCourseIDs { get; set; }
        public string CompetencyType { get; set; }
        public string Competency { get; set; }
        public string Proficiency { get; set; }
        public string CompletionDate { get; set; }
        public string AccessDate { get; set; }
    }
}
