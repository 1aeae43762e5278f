/*
 * Describes one learning path assignment in three levels. ClsLearningPathObjectDetails holds the
 * assignment dates, progress, rating and feedback flags, and three child lists. StepDetails holds
 * one ClsObjectDetails per step, with module launch data, progress, visibility and skip settings.
 * Each step also has a DynamicDetails list of ClsStepDynamicDetails timed entries. No list has an
 * initializer, so each is null until filled. Dates are strings rather than DateTime, so their
 * format is whatever the code that fills them writes.
 */
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.LearningPath
{
    /// <summary>
    /// Top-level record for one assignment. AssignmentID and Ref_LearningPath_ID are Int64 keys,
    /// while LearningPathID is a string.
    /// </summary>
    public class ClsLearningPathObjectDetails
    {
        public Int64 AssignmentID { get; set; }
        public Int64 Ref_LearningPath_ID { get; set; }
        public Int64 Ref_FF_ID { get; set; }
        public Int64 Ref_Rating_ID { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPathName { get; set; }
        public string DisplayType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// AssignmentDate, ExpiryDate, DueDateTime and CompletionDate are strings, so any date
        /// arithmetic needs parsing first.
        /// </summary>
        public string AssignmentDate { get; set; }
        public string ExpiryDate { get; set; }
        public string DueDateTime { get; set; }
        public int Rating { get; set; }
        public string EquivalentStatus { get; set; }
        /// <summary>
        /// Progress is a decimal, while ClsLearningPathStatus.Percentage is an Int32. A value such
        /// as 62.5 fits here but cannot be copied there without losing the fraction.
        /// </summary>
        public decimal Percentage { get; set; }
        public string CompletionDate { get; set; }
        /// <summary>
        /// IsCertificate is an int here but a Boolean on ClsObjectDetails. IsEnrolled, IsExpired,
        /// IsManagerApprove and IsBookmarked are strings. Each flag must be compared by its own
        /// type.
        /// </summary>
        public int IsCertificate { get; set; }
        public string IsEnrolled { get; set; }
        public string IsExpired { get; set; }
        public string IsManagerApprove { get; set; }
        public string IsBookmarked { get; set; }
        public string TemplateName { get; set; }
        public string TemplateFileUrl { get; set; }
        public bool IsAutoPlayOn { get; set; }
        public bool IsRatingMandatory { get; set; }
        public bool IsFeedbackMandatory { get; set; }
        public bool FeedbackAppearInPopUp { get; set; }
        public bool IsFeedbackGiven { get; set; }
        public int VersionNo { get; set; }
        public bool IsAskToExpert { get; set; }
        public string ExpertType { get; set; }
        public string ExpertEmailIds { get; set; }
        /// <summary>
        /// StepDetails, RatingOption and DocumentUrl default to null, so code that loops over them
        /// must check or assign them first.
        /// </summary>
        public List<ClsObjectDetails> StepDetails { get; set; }
        public List<ClsRatingOption> RatingOption { get; set; }
        public List<ClsLearningPathDocumentUrl> DocumentUrl { get; set; }
    }

    /// <summary>
    /// One step of the path together with the module it points to. AssignmentID repeats the key of
    /// the enclosing assignment.
    /// </summary>
    public class ClsObjectDetails
    {
        public long AssignmentID { get; set; }
        public long Ref_Step_ID { get; set; }
        public int StepNo { get; set; }
        public string Step { get; set; }
        public string StepObjectCode { get; set; }
        public string Condition { get; set; }
        public long ModuleID { get; set; }
        public long ModuleTopicID { get; set; }
        public long ModuleRatingID { get; set; }
        public string ModuleName { get; set; }
        public string ModuleLevel { get; set; }
        public string ModuleType { get; set; }
        public string ProviderName { get; set; }
        public string ToolName { get; set; }
        public Int32 ModuleLaunchWidth { get; set; }
        public Int32 ModuleLaunchHeight { get; set; }
        public string ModuleLaunchUrl { get; set; }
        public Boolean LaunchInNewWindow { get; set; }
        public string ModuleDownloadUrl { get; set; }
        public string ModuleStartFile { get; set; }
        public string ThumbnailUrl { get; set; }
        public string ModuleDuration { get; set; }
        public bool AddJWTToken { get; set; }
        public bool IsMandatory { get; set; }
        public bool IsMobileCompatible { get; set; }
        public bool IsSuggestionRequired { get; set; }
        public string ModuleUpdatedDate { get; set; }
        /// <summary>
        /// Rating and AvgRating are strings here, UsersRating is a string array, and the parent's
        /// Rating is an int. The rating values therefore differ in type between levels.
        /// </summary>
        public string Rating { get; set; }
        public string AvgRating { get; set; }
        public string ModuleOrientations { get; set; }
        /// <summary>
        /// ModuleAttempt and ModuleScore are ints, but ModuleStatus is a string, so status values
        /// are matched as text.
        /// </summary>
        public int ModuleAttempt { get; set; }
        public string ModuleStatus { get; set; }
        public int ModuleScore { get; set; }
        public string ModuleAccessTime { get; set; }
        public string CourseAssessmentStatus { get; set; }
        public string StageCompleted { get; set; }
        public string LastAccessedDate { get; set; }
        public string FeedBack { get; set; }
        public long FeedBackID { get; set; }
        public Boolean IsCertificate { get; set; }
        public Boolean IsFeedBackInPopUp { get; set; }
        public Boolean IsAssessmentLinked { get; set; }
        public string ModuleDescription { get; set; }
        public string CompletionDate { get; set; }
        public string Availability { get; set; }
        public string ModuleExpiry { get; set; }
        public string TrainingName { get; set; }
        public string SessionName { get; set; }
        public string SessionStartDateTime { get; set; }
        public string SessionEndDateTime { get; set; }
        /// <summary>
        /// skip_If_Expire, skip_If_Locked and addSkipStepPercentage are per-step boolean switches,
        /// and this type does nothing with them itself.
        /// </summary>
        public bool skip_If_Expire { get; set; }
        public bool skip_If_Locked { get; set; }
        public bool addSkipStepPercentage { get; set; }
        public bool IsLinear { get; set; }
        public bool IsTimedStep { get; set; }
        public bool IsTemporaryLock { get; set; }
        public bool AboveAllCompleted { get; set; }
        public string ModuleTimeBase { get; set; }
        /// <summary>
        /// Visibility is described by a string date, an int day count and a string condition, and
        /// nothing here links the three.
        /// </summary>
        public string StepVisibleDate { get; set; }
        public int StepVisibleAfterDays { get; set; }
        public string StepVisibleCondition { get; set; }
        public bool TrainerStatusConsider { get; set; }
        public string VisibleTo { get; set; }
        public string ActionBy { get; set; }
        /// <summary>
        /// Three image strings, one each for the not-started, in-progress and completed states of
        /// the step.
        /// </summary>
        public string StepNotStartedImage { get; set; }
        public string StepInProgressImage { get; set; }
        public string StepCompletedImage { get; set; }
        public string[] UsersRating { get; set; }
        /// <summary>
        /// DynamicDetails has no initializer and stays null unless set.
        /// </summary>
        public List<ClsStepDynamicDetails> DynamicDetails { get; set; }
    }

    /// <summary>
    /// One timed entry under a step, with its own long Id, string start and end values, an int
    /// Duration and a BreakTime flag.
    /// </summary>
    public class ClsStepDynamicDetails
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string SessionName { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        /// <summary>
        /// Duration is an int with no unit stated here, and it is not checked against the string
        /// start and end values.
        /// </summary>
        public int Duration { get; set; }
        public bool BreakTime { get; set; }
        public string Status { get; set; }
    }
}
