/*
 * Plain property bags that carry report requests: one general filter set, three per-user filter
 * sets covering e-learning courses, assessments and learning paths, and a tab descriptor. None of
 * these types has any behaviour. Every filter is a public settable property. Values pass through
 * exactly as the caller assigned them, and unset strings stay null while unset numbers stay 0.
 */
namespace Violet.API.Entity.Report
{
    /// <summary>
    /// The general report request. Every field except DomainID is a string, so an unset field reads
    /// as null rather than as an empty or default value.
    /// </summary>
    public class ReportBaseFilters
    {
        public long DomainID { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string FileCreateWithName { get; set; }
        public string FileExtention { get; set; }
        public string SearchCriteria { get; set; }
        /// <summary>
        /// executeProcess and procName keep their lower-case spelling in all four filter classes
        /// here. Renaming one changes the name under which it is serialized or bound.
        /// </summary>
        public string executeProcess { get; set; }
        public string procName { get; set; }
        public string AssignedBy { get; set; }
        public string ReportBasedOn { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string ViewMode { get; set; }
        /// <summary>
        /// The only member in this file declared as string?, which marks null as an expected value
        /// for it.
        /// </summary>
        public string? MasterDataIDs { get; set; }

    }
    /// <summary>
    /// TabID is text, unlike the numeric DomainID carried by the filter classes.
    /// </summary>
    public class ClsUserReportTab
    {
        public string TabID { get; set; }
        public string TabName { get; set; }
        public string ReportType { get; set; }
    }
    /// <summary>
    /// Plural fields such as TopicIDs and CategoryIDs are single strings, so several IDs have to be
    /// encoded inside one value. The dates are strings too, and this class does no parsing or
    /// format check on either.
    /// </summary>
    public class ClsUserElearnReportFilters
    {
        public long DomainID { get; set; }

        public string TopicIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string CourseType { get; set; }
        public string RefCourseIDs { get; set; }
        public string CourseLevel { get; set; }
        public string Mandatory { get; set; }
        public string CourseStatus { get; set; }
        public string CertificateAvailable { get; set; }
        public string AssignedDate { get; set; }
        public string CompletionDate { get; set; }
        public string StartDate { get; set; }
        public string DueDate { get; set; }
        public string ExpiryDate { get; set; }
        public string AccessDate { get; set; }
        /// <summary>
        /// Range bounds are plain ints, so an unset bound reads as 0. An unset pair therefore looks
        /// exactly like an explicit 0-to-0 range.
        /// </summary>
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public int ScoreFrom { get; set; }
        public int ScoreTo { get; set; }
        public string UserCourseStatus { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string FileCreateWithName { get; set; }
        public string FileExtention { get; set; }
        public string SearchCriteria { get; set; }
        public string executeProcess { get; set; }
        public string procName { get; set; }

    }
    /// <summary>
    /// Adds attempt and minimum-passing ranges to the same shape. Each From/To pair defaults to 0,
    /// and nothing here checks that From does not exceed To.
    /// </summary>
    public class ClsUserAssessmentReportFilters
    {
        public long DomainID { get; set; }
        public string TopicIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string AssessmentIDs { get; set; }
        public string ScoreDisplayType { get; set; }
        public int MinimumPassingFrom { get; set; }
        public int MinimumPassingTo { get; set; }
        public string CertificateAvailable { get; set; }
        public string AssessmentMandatory { get; set; }
        public string AssessmentStatus { get; set; }
        public string AccessDate { get; set; }
        public string AssignedDate { get; set; }
        public string StartDate { get; set; }
        public string DueDate { get; set; }
        public string ExpiryDate { get; set; }
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public int AttemptsFrom { get; set; }
        public int AttemptsTo { get; set; }
        public int ScoreFrom { get; set; }
        public int ScoreTo { get; set; }
        public string UserAssessmentStatus { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string FileCreateWithName { get; set; }
        public string FileExtention { get; set; }
        public string SearchCriteria { get; set; }
        public string executeProcess { get; set; }
        public string procName { get; set; }

    }
    /// <summary>
    /// Unlike the two classes above, this one has no numeric ranges, so every filter except
    /// DomainID is a string that defaults to null.
    /// </summary>
    public class ClsUserLearningPathReportFilters
    {
        public long DomainID { get; set; }
        public string LearningPathIDs { get; set; }
        public string Level { get; set; }
        public string TopicIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string LanguageIDs { get; set; }
        public string UserLPStatus { get; set; }
        public string CompletionDate { get; set; }
        public string LastAccessedDate { get; set; }
        public string AssignedDate { get; set; }
        public string ExpiryDate { get; set; }
        public string DueDate { get; set; }
        public string IsMandatory { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string FileCreateWithName { get; set; }
        public string FileExtention { get; set; }
        public string SearchCriteria { get; set; }
        public string executeProcess { get; set; }
        public string procName { get; set; }
    }
}
