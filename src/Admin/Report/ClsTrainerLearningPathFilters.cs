/*
 * Trainer learning path filters on ClsCommonReportFilters: assignment and learning path
 * selections, start and certification dates, trainer code and assigner, all strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsTrainerLearningPathFilters : ClsCommonReportFilters
    {
        public string AssignmentIDs  {get;set;}
        public string LearningPathIDs { get; set; }
        public string AssignmentStartDate { get; set; }
        public string CerficationDate { get; set; }
        public string TrainerCode { get; set; }
        public string AssignedBy { get; set; }
     }
}
