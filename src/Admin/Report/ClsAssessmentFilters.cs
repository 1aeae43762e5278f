/*
 * Assessment report filters extending ClsCommonReportFilters: ID and category selections, date
 * filters held as strings, and paired From/To int ranges for passing mark, overdue count, time
 * spent, duration, attempts and score.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsAssessmentFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Each *IDs property is a single string, so any selection of several IDs has to be packed
        /// into it by the caller.
        /// </summary>
        public string TopicIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string AssessmentIDs { get; set; }
        public string AuthorIDs { get; set; }
        public string QuestionBank { get; set; }
        public string QuestionCategoryIDs { get; set; }
        public string QuestionComplexityIDs { get; set; }
        public string ScoreDisplayType { get; set; }
        /// <summary>
        /// The From/To pairs are plain ints, so an unset pair reads 0 to 0 and cannot be told apart
        /// from a real zero range.
        /// </summary>
        public int MinimumPassingFrom { get; set; }
        public int MinimumPassingTo { get; set; }
        public string Competency { get; set; }
        public string Proficiency { get; set; }
        public string LearningInterventionGroupIDs { get; set; }
        public string AssessmentLevel { get; set; }
        public string Catalogue { get; set; }
        public string CertificateAvailable { get; set; }
        public string AssessmentMandatory { get; set; }
        public string AssessmentSequence { get; set; }
        public string AssessmentStatus { get; set; }
        /// <summary>
        /// Date filters are strings and are passed on unparsed; no format is enforced here.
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
        public string UserAssessmentStatus { get; set; }
        public string AssignedBy { get; set; }
    }
}
