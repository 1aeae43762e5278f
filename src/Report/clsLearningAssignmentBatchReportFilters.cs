/*
 * Carries filters for a learning assignment batch report. MasterDataIDs, LearningAssignmentIDs and
 * the start date are strings, and procName and executeProcess travel as text beside the report
 * type and name.
 */
namespace Violet.API.Entity.Report
{
    public class ClsLearningAssignmentBatchReportFilters
    {
        public long DomainID { get; set; }
        public string MasterDataIDs { get; set; }
        public string LearningAssignmentIDs { get; set; }
        public string AssignmentStartDate { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string executeProcess { get; set; }
        public string procName { get; set; }
        public string SearchCriteria { get; set; }
    }
}
