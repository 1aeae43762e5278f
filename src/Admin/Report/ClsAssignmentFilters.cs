/*
 * Assignment report filters on ClsCommonReportFilters, laid out like ClsAssessmentFilters: ID
 * selections, status and flag strings, string dates and From/To int ranges.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsAssignmentFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Each *IDs property is one string, so several IDs must be packed into it by the caller.
        /// </summary>
        public string TopicIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string AssignmentIDs { get; set; }
        public string ScoreDisplayType { get; set; }
        /// <summary>
        /// The From/To pairs are plain ints, so leaving both out gives 0 to 0, the same as an
        /// explicit zero range.
        /// </summary>
        public int MinimumPassingFrom { get; set; }
        public int MinimumPassingTo { get; set; }
        public string LearningInterventionGroupIDs { get; set; }
        public string AssignmentLevel { get; set; }
        public string Catalogue { get; set; }
        public string CertificateAvailable { get; set; }
        public string AssignmentMandatory { get; set; }
        public string AssignmentStatus { get; set; }
        /// <summary>
        /// These dates are strings and no format is checked here.
        /// </summary>
        public string AccessDate { get; set; }
        public string AssignedDate { get; set; }
        public string StartDate { get; set; }
        public string DueDate { get; set; }
        public string ExpiryDate { get; set; }
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public int TimeSpentFrom { get; set; }
        public int TimeSpentTo { get; set; }
        public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
        public int AttemptsFrom { get; set; }
        public int AttemptsTo { get; set; }
        public int NumberofAttemptsFrom { get; set; }
        public int NumberofAttemptsTo { get; set; }
        public int ScoreFrom { get; set; }
        public int ScoreTo { get; set; }
        public string UserAssignmentStatus { get; set; }
        public string AssignedBy { get; set; }
    }
}
