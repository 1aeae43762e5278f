/*
 * Data shapes for assignments and their reports, with no behaviour of their own. Report rows such
 * as ClsUserAssignedCourses and ClsUserAssignedLearningPath hold most values, dates included, as
 * strings. The filter types extend Report.ClsCommonReportFilters and add optional string filters
 * plus from/to int pairs. Wrapper types such as ClsUserAssignedLearningPathList and
 * ClsUserAssignedSurveyList bundle user rows, user-master rows and assignment rows into one
 * payload. Request types pair a DomainID with ID strings and flags, and none of them checks ranges
 * or formats.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.AssignmentManagement
{
    /// <summary>
    /// Apart from the two long IDs and OverdueCount, every column is a string, including scores,
    /// ratings and flags such as CourseMandatory. No numeric or boolean check happens at this
    /// level.
    /// </summary>
    public class ClsUserAssignedCourses
    {
        public long Ref_User_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public string? TopicName { get; set; }
        public string? CategoryName { get; set; }
        public string? CourseLevel { get; set; }
        public string? CourseID { get; set; }
        public string? CourseName { get; set; }
        public string? CourseType { get; set; }
        public string? CourseLanguage { get; set; }
        public string? CourseVersionNo { get; set; }
        public string? CourseRating { get; set; }
        public string? UserScore { get; set; }
        public string? CourseStatus { get; set; }
        public string? AssessmentStatus { get; set; }
        public string? AssessmentAttempts { get; set; }
        public string? Pre_AssesmentStatus { get; set; }
        public string? Post_AssesmentStatus { get; set; }
        public string? TotalAccessTime { get; set; }
        public string? LastAccessedDate { get; set; }
        public string? CourseCompletionDate { get; set; }
        public string? DueDate { get; set; }
        public int OverdueCount { get; set; }
        public string? CourseMandatory { get; set; }
        public string? CourseActive { get; set; }
        public string? AssignmentStatus { get; set; }
    }
    /// <summary>
    /// Adds course filters to the inherited common report filters. The from/to pairs are plain ints
    /// that default to 0, so a range that is never sent arrives as 0 to 0, and this type cannot
    /// tell that apart from a real 0 to 0 range.
    /// </summary>
    public class ClsElearnFilters : Report.ClsCommonReportFilters
    {
        /// <summary>
        /// Each ID filter arrives as a single string, and this type sets no separator for it.
        /// </summary>
        public string? TopicIDs { get; set; }
        public string? CategoryIDs { get; set; }
        public string? TrainingIDs { get; set; }
        public string? CourseType { get; set; }
        public string? RefCourseIDs { get; set; }
        public string? CompetencyType { get; set; }
        public string? Competency { get; set; }
        public string? Proficiency { get; set; }
        public string? LearningInterventionGroupIDs { get; set; }
        public string? CourseLevel { get; set; }
        public string? Catalogue { get; set; }
        public string? Mandatory { get; set; }
        public string? CourseStatus { get; set; }
        public string? CourseIDs { get; set; }
        public string? AuthorIDs { get; set; }
        public string? LanguageIDs { get; set; }
        public string? ProviderIDs { get; set; }
        public string? Keywords { get; set; }
        public string? Orientation { get; set; }
        public string? Compatibility { get; set; }
        public string? Rating { get; set; }
        public string? ManagerFeedback { get; set; }
        public string? UserFeedback { get; set; }
        public string? CertificateAvailable { get; set; }
        public string? AssignedDate { get; set; }
        public string? CompletionDate { get; set; }
        public string? StartDate { get; set; }
        public string? DueDate { get; set; }
        public string? ExpiryDate { get; set; }
        public string? AccessDate { get; set; }
        /// <summary>
        /// Each range is two independent ints and nothing here requires From to be no greater than
        /// To, so a range of 10 to 5 is accepted as it is.
        /// </summary>
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public string? OverdueBucket { get; set; }
        public int TimeSpentFrom { get; set; }
        public int TimeSpentTo { get; set; }
         public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
        public int ScoreFrom { get; set; }
        public int ScoreTo { get; set; }
        public int AttemptsFrom { get; set; }
        public int AttemptsTo { get; set; }
        public int AssignedUsersFrom { get; set; }
        public int AssignedUsersTo { get; set; }
        public string? UserCourseStatus { get; set; }
        public string? AssignedBy { get; set; }
    }
    /// <summary>
    /// An unlock request: one domain plus many assignment IDs packed into one string.
    /// </summary>
    public class ClsUnlockAssessment
    {
        public long DomainID { get; set; }
        public string? AssessmentAssignIDs { get; set; }
    }
    /// <summary>
    /// Bundles three parallel lists. Nothing in this type links a user row to its master rows or
    /// its assignments, so any join between them happens in whatever code reads the payload.
    /// </summary>
    public class ClsUserAssignedLearningPathList
    {
        public List<Admin.User.ClsUsersList>? users { get; set; }
        public List<Admin.User.ClsUserMasterMap>? userMasters { get; set; }
        public List<ClsUserAssignedLearningPath>? assignedLearningPath { get; set; }
    }
    public class ClsUserAssignedLearningPath
    {
        public long Ref_User_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public string? UserName { get; set; }
        public string? UserCode { get; set; }
        public string? UserActive { get; set; }
        public string? LearningPathName { get; set; }
        public string? LPType { get; set; }
        public string? Level { get; set; }
        public string? NoOfSteps { get; set; }
        /// <summary>
        /// Percentage is an int, so fractional progress is not kept; NoOfSteps, by contrast, is
        /// held as a string.
        /// </summary>
        public int Percentage { get; set; }
        public string? StageCompleted { get; set; }
        public string? LearningPathStatus { get; set; }
        public string? CompletionDate { get; set; }
        public string? LastAccessedDate { get; set; }
        public string? ExpiryDate { get; set; }
        public string? DueDate { get; set; }
        public int OverdueCount { get; set; }
        public string? AssignedDate { get; set; }
        public string? IsActive { get; set; }
        public string? AssignmentStatus { get; set; }
    }
    /// <summary>
    /// Adds learning-path filters to the common report filters. StepsFrom and StepsTo are strings,
    /// while the overdue and version ranges are ints, so only the int pairs default to 0.
    /// </summary>
    public class ClsLearningPathFilters : Report.ClsCommonReportFilters
    {
        public string? LearningPathIDs { get; set; }
        public string? PathIDs { get; set; }
        public string? Level { get; set; }
        public string? TopicIDs { get; set; }
        public string? TrainingIDs { get; set; }
        public string? CategoryIDs { get; set; }
        public string? LanguageIDs { get; set; }
        public string? CouponCode { get; set; }
        public string? UserLPStatus { get; set; }
        public string? CompletionDate { get; set; }
        public string? LastAccessedDate { get; set; }
        public string? AssignedDate { get; set; }
        public string? ExpiryDate { get; set; }
        public string? DueDate { get; set; }
        public string? IsMandatory { get; set; }
        public string? Rating { get; set; }
        public string? Catalouge { get; set; }
        public string? Certificate { get; set; }
        public string? StepsFrom { get; set; }
        public string? StepsTo { get; set; }
        public string? UserFeedback { get; set; }
        public string? MangerFeedback { get; set; }
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public int VersionNoFrom { get; set; }
        public int VersionNoTo { get; set; }
        public string? AssignedBy { get; set; }
        // Certificate Report
        public string? ReportName { get; set; }
        /// <summary>
        /// Both ReportName and procName are free strings grouped under the Certificate Report
        /// heading.
        /// </summary>
        public string? procName { get; set; }
    }
    /// <summary>
    /// Adds library filters to the common report filters. The version, view-or-download and
    /// rating-count ranges are int pairs, while each date range is a single string.
    /// </summary>
    public class ClsLibraryReportFilters : Report.ClsCommonReportFilters
    {
        public string? TopicIDs { get; set; }
        public string? LanguageIDs { get; set; }
        public string? DocumentIDs { get; set; }
        public string? DocumentName { get; set; }
        public string? Level { get; set; }
        public string? AssignmentType { get; set; }
        public string? DocumentFormat { get; set; }
        public string? DocumentType { get; set; }
        public string? DocumentStatus { get; set; }
        public string? Keywords { get; set; }
        public string? VersionDateRange { get; set; }
        public string? CreatedDateRange { get; set; }
        public int VersionNoFrom { get; set; }
        public int VersionNoTo { get; set; }
        public int ViewOfDownloadFrom { get; set; }
        public int ViewOfDownloadTo { get; set; }
        public int RatingCountRangeFrom { get; set; }
        public int RatingCountRangeTo { get; set; }
        public string? AssignedBy { get; set; }
    }
    /// <summary>
    /// ObjectID is a string here, unlike the long IDs used elsewhere. MasterDataIDs packs several
    /// IDs into one string.
    /// </summary>
    public class ClsUserAssignmentFilters
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public string? MasterDataIDs { get; set; }
        public string? ObjectType { get; set; }
        public string? ObjectID { get; set; }
        public string? RuleCode { get; set; }
    }
    /// <summary>
    /// One learning-path step with DateTime bounds, unlike the string dates used elsewhere. Nothing
    /// here requires stepEndDateTime to fall after stepStartDateTime.
    /// </summary>
    public class ClsLearningPathSteps
    {
        public string stepNo { get; set; }
        public DateTime stepStartDateTime { get; set; }
        public DateTime stepEndDateTime { get; set; }
        public int hours { get; set; }
        public string template { get; set; }
        public string userCode { get; set; }
        public string response { get; set; }
    }
    /// <summary>
    /// steps carries one entry per learning-path step for the path given by learningPathID, while
    /// userIDs packs several users into one string.
    /// </summary>
    public class ClsAssessmentDriven
    {
        public long DomainID { get; set; }
        public long learningPathID { get; set; }
        public string? userIDs { get; set; }
        public bool isDeepLink { get; set; }
        public List<ClsLearningPathSteps>? steps { get; set; }
    }
    /// <summary>
    /// IsMailSend is a string, unlike the bool flags IsReportView and KeepInHistory, so it carries
    /// whatever text the caller sends.
    /// </summary>
    public class ClsResetAssignmentAndStatus
    {
        public long DomainID { get; set; }
        public string? ObjectCode { get; set; }
        public string? AssignmentIDs { get; set; }    
        public string? ResetType { get; set; }
        public bool IsReportView { get; set; }
        public bool KeepInHistory { get; set; }
        public string? IsMailSend { get; set; }
    }
    /// <summary>
    /// Holds a single code as a nullable Guid next to a concatenated string form of codes. Nothing
    /// keeps the two in step.
    /// </summary>
    public class ModuleActivitiesPurchase
    {
        public Guid? ActivityPurchase_Code { get; set; }
        public string? ActivityPurchase_Name { get; set; }
        public bool IsChecked { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string? ActivityPurchase_Code_Concatinated { get; set; }
        public Guid AssignmentModule_Code { get; set; }
    }
    /// <summary>
    /// ModuleTypeValues gathers several values into one string beside the single typed fields.
    /// Created_By and Ref_Domain_ID are nullable here, unlike in most request types.
    /// </summary>
    public class ModuleTypeAssignment
    {
        public long Ref_AssignmentModuleType_ID { get; set; }
        public Guid? AssignmentModuleType_Code { get; set; }
        public string? Module_Name { get; set; }
        public string? Module_Type { get; set; }
        public string? Purchase_Name { get; set; }
        public long? Created_By { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public bool IsChecked { get; set; }
        public string? ModuleTypeValues { get; set; }  
    }
    /// <summary>
    /// Wraps a list of ClsUserCourseMissingData rows so that several can be sent in one payload.
    /// </summary>
    public class ClsSyncUserCourseMissingData
    {
        public List<ClsUserCourseMissingData>? missingData { get; set; }
    }
    /// <summary>
    /// RawScore is an int that defaults to 0, so an omitted score reads as 0. The other status and
    /// date values are strings.
    /// </summary>
    public class ClsUserCourseMissingData
    {
        public long DomainID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public string? CourseStatus { get; set; }
        public string? AssessmentStatus { get; set; }
        public int RawScore { get; set; }
        public string? TotalAccessTime { get; set; }
        public string? CourseCompletionDate { get; set; }
        public string? LastAccessedDate { get; set; }
        public string? Reason { get; set; }
    }
    public class ClsUserAssignedSurveyList
    {
        public List<Admin.User.ClsUsersList>? users { get; set; }
        public List<Admin.User.ClsUserMasterMap>? userMasters { get; set; }
        public List<ClsUserAssignedSurvey>? assignedSurvey { get; set; }
    }
    /// <summary>
    /// Holds a user and assignment by long ID, with every date as a plain string.
    /// </summary>
    public class ClsUserAssignedSurvey
    {
        public long Ref_User_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public string? SurveyName { get; set; }
        public string? AssignmentDate { get; set; }
        public string? DueDate { get; set; }
        public string? ExpiryDate { get; set; }
        public string? LastAttemptDate { get; set; }
    }
    /// <summary>
    /// UserCode and TrainingBatchID are single strings. ClsAssignedTrainingBatch below wraps a list
    /// of these, so several user and batch pairs can travel together.
    /// </summary>
    public class ClsTrainingsAndUers
    {
        public long DomainID { get; set; }
        public string? UserCode { get; set; }
        public string? TrainingBatchID { get; set; }
        public string? UserStatus { get; set; }
        public string? ManagerStatus { get; set; }
        public string? Response { get; set; }
    }
    public class ClsAssignedTrainingBatch
    {
        public List<ClsTrainingsAndUers>? training { get; set; }
    }
}
