namespace Violet.API.Entity.Admin.Report
{
    public class ClsTrainerLearningPathFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Trainer learning path filters. Trainer and assigner are single string values, not lists.
        /// </summary>
        public string AssignmentIDs  {get;set;}
        public string LearningPathIDs { get; set; }
        public string AssignmentStartDate { get; set; }
        public string CerficationDate { get; set; }
        public string TrainerCode { get; set; }
        public string AssignedBy { get; set; }
     }
}
