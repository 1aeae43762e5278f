namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to LI Report and used to filter the report data.
    /// </summary>
    public class ClsLIReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Topic.
        /// </summary>
        public string TopicIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Training.
        /// </summary>
        public string TrainingIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Mandatory.
        /// </summary>
        public string Mandatory { get; set; }
        /// <summary>
        /// This property is used to filter the records by Module Status.
        /// </summary>
        public string ModuleStatus { get; set; }
        /// <summary>
        /// This property is used to filter the records by Assigned Date.
        /// </summary>
        public string AssignedDate { get; set; }
        /// <summary>
        /// This property is used to filter the records by User Completion Status.
        /// </summary>
        public string UserCompletionStatus { get; set; }
    }
}
