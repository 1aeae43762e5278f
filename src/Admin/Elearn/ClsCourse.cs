/*
 * Plain data shapes for courses: a full course record, lighter list and detail rows, search
 * filters, and small request and reference records. No type holds logic; each is a set of
 * auto-properties that other code fills and reads. ClsCourse is the richest shape. It nests child
 * lists built from Shared-namespace types and from ClsCourseQuestionMapping, which is declared
 * here. Nullable members stay null when left unset, so an absent value can be told apart from 0 or
 * false. Non-nullable numeric and bool members fall back to 0 and false instead.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Elearn
{
    /// <summary>
    /// Every value-typed member here is nullable, so an unset field reads as null rather than 0 or
    /// false, and code copying into the non-nullable shapes below has to choose a fallback for
    /// null.
    /// </summary>
    public class ClsCourse
    {
        public Int64? ref_CourseID { get; set; }
        public Int64? domainID { get; set; }
        public Int64? courseTypeID { get; set; }
        public Int64? categoryID { get; set; }
        public Int64? trainingID { get; set; }
        public Int64? topicID { get; set; }
        public Int64? ref_FF_ID { get; set; }
        public string? courseName { get; set; }
        /// <summary>
        /// courseID is a string and is separate from the numeric ref_CourseID above, so the two
        /// cannot be compared without conversion.
        /// </summary>
        public string? courseID { get; set; }
        public string? externalID { get; set; }
        public Int64? ref_Author_ID { get; set; }
        public Int64? courseLevelID { get; set; }
        public Int64? languageID { get; set; }
        public string? coursePath { get; set; }
        public string? courseStartFile { get; set; }
        public Int64? contentTypeID { get; set; }
        public string? courseDescription { get; set; }
        public string? shortDescription { get; set; }
        public string? bigImage { get; set; }
        public string? thumbImage { get; set; }
        public string? demoVideo { get; set; }
        public string? toolName { get; set; }
        public string? singleCourseFilePath { get; set; }
        public Int64? microlearningCourseID { get; set; }
        public int? courseWidth { get; set; }
        public int? courseHeight { get; set; }
        public string? courseKeyword { get; set; }
        public bool? courseActive { get; set; }
        /// <summary>
        /// Start and end dates are kept as strings; nothing in this type parses them or checks
        /// their format or order.
        /// </summary>
        public string? courseStartDate { get; set; }
        public string? courseEndDate { get; set; }
        public Int64? ratingId { get; set; }
        public Int64? providerID { get; set; }
        public Int64? certificateID { get; set; }
        /// <summary>
        /// isScorm, isRating, isFeedback and courseMandatory are ints rather than bools, so any
        /// integer can pass through, not just 0 and 1.
        /// </summary>
        public int? isScorm { get; set; }
        public Int64? scormItemID { get; set; }
        public string? userCourseExpiryDate { get; set; }
        public string? userCourseDueDate { get; set; }
        /// <summary>
        /// courseTime is a float and manDays a decimal; ClsCourseDetailList holds manDays as a
        /// float, so copying it across needs an explicit decimal-to-float cast, which can lose
        /// precision.
        /// </summary>
        public float? courseTime { get; set; }
        public decimal? manDays { get; set; }
        public Int64? forumToUser { get; set; }
        public bool? isVisible { get; set; }
        public bool? isActive { get; set; }
        public bool? isCatalogue { get; set; }
        public bool? isMobile { get; set; }
        public bool? isOffline { get; set; }
        public bool? isDownload { get; set; }
        public bool? isCertificate { get; set; }
        public int? courseMandatory { get; set; }
        public int? workPlace { get; set; }
        public int? courseOrientation { get; set; }
        public int? isRating { get; set; }
        public bool? isRatingMandatory { get; set; }
        public bool? ratingAppearInPopUp { get; set; }
        public int? isFeedback { get; set; }
        public bool? isFeedBackMandatory { get; set; }
        public bool? isFeedBackInPopUp { get; set; }
        /// <summary>
        /// These two strings sit alongside the ManagerFeedBack list below, and nothing in this type
        /// keeps the two forms in step.
        /// </summary>
        public string? managerFeedBackIDs { get; set; }
        public string? managerFeedBackPeriods { get; set; }
        public Int64? preAssessmentID { get; set; }
        public Int64? midAssessmentID { get; set; }
        public Int64? postAssessmentID { get; set; }
        public int? assignedUserCount { get; set; }
        public bool? isPackageUpdate { get; set; }
        /// <summary>
        /// Nullable flag; its effect is set where it is read.
        /// </summary>
        public bool? isModifyReset { get; set; }
        public bool? isLaunchInNewWindow { get; set; }

        public bool? isParentCourse { get; set; }
        public int? CompletionPoint { get; set; }
        public bool? ShowLeaderboard { get; set; }
        public bool? PointSendByCourse { get; set; }
        public bool? BadgeSendByCourse { get; set; }
        public bool? IsFeatured { get; set; }
        public bool? isSuggestionRequired { get; set; }
        public string? response { get; set; }
        /// <summary>
        /// Being nullable, CourseCode can be null as well as Guid.Empty, which is a separate,
        /// non-null value.
        /// </summary>
        public Guid? CourseCode { get; set; }

        public bool? IsAskToExpert { get; set; }
        /// <summary>
        /// Several addresses, if present, share this one string; this type does no splitting or
        /// validation.
        /// </summary>
        public string? ExpertEmailIds { get; set; }
        public bool? LockAfterCompleted { get; set; }
        public int? MandatoryAttempts { get; set; }
        /// <summary>
        /// Each child list is nullable and has no initializer, so it starts null, not empty;
        /// readers must check for null before iterating.
        /// </summary>
        public List<ClsObjectCompetency>? ModuleCompetency { get; set; }
        public List<ClsObjectEquivalence>? equivalence { get; set; }
        public List<ClsManagerFeedBack>? ManagerFeedBack { get; set; }
        public List<ClsCourseQuestionMapping>? questionMapping { get; set; }
        public List<ClsObjectParametersDataList>? parametersMapping { get; set; }
        public List<ClsObjectTemplateList>? templateMapping { get; set; }
        public List<ClsObjectFileList>? fileMapping { get; set; }
    }
    /// <summary>
    /// Element type of ClsCourse.questionMapping; TimeSpent is a string, so any duration format is
    /// left for the reader to interpret.
    /// </summary>
    public class ClsCourseQuestionMapping
    {
        public Int64? QuestionID { get; set; }
        public string? TimeSpent { get; set; }
        public bool? Interactive { get; set; }
    }
    /// <summary>
    /// The value members are non-nullable and default to 0 or false; courseName and courseID have
    /// no initializer, so they hold null until assigned even without the ? mark.
    /// </summary>
    public class ClsCourseNameList
    {
        public Int64 ref_CourseID { get; set; }
        public Int64 topicID { get; set; }
        public string courseName { get; set; }
        public string courseID { get; set; }

        public bool IsVisible { get; set; }
        public bool IsActive { get; set; }
        public bool IsExpired { get; set; }

    }
    /// <summary>
    /// The long ids default to 0 when not supplied, so 0 cannot be told apart from a missing
    /// category or parent.
    /// </summary>
    public class ClsCourseCategory
    {
        public string Flag { get; set; }
        public long CategoryID { get; set; }
        public long ParentCategory_ID { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CourseURL { get; set; }
        public string Thumbnail { get; set; }
        public long Sequence { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public long CreatedBy { get; set; }
        public long UpdateBy { get; set; }
        public string TM_IDS { get; set; }
    }
    /// <summary>
    /// Most filters are single strings, so sets of ids such as TopicIDs arrive joined in one value
    /// whose separator this type does not fix.
    /// </summary>
    public class ClsCourseFilters
    {
        public long DomainID { get; set; }
        public string TopicIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string CourseType { get; set; }
        public string CompetencyType { get; set; }
        public string Competency { get; set; }
        public string Proficiency { get; set; }
        public string LearningInterventionGroupIDs { get; set; }
        public string Level { get; set; }
        public string Catalogue { get; set; }
        public string Mandatory { get; set; }
        public string CourseStatus { get; set; }
        public string CourseIDs { get; set; }
        public string RefCourseIDs { get; set; }
        public string LanguageIDs { get; set; }
        public string ProviderIDs { get; set; }
        public string AuthorIDs { get; set; }
        public string Keywords { get; set; }
        public string Orientation { get; set; }
        public string Compatibility { get; set; }
        public string Rating { get; set; }
        public string ManagerFeedback { get; set; }
        public string UserFeedback { get; set; }
        public string CertificateAvailable { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// DurationFrom and DurationTo are non-nullable ints, so an unset range reads as 0 to 0
        /// rather than as absent.
        /// </summary>
        public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
    }
    /// <summary>
    /// Unlike ClsCourse, these members are mostly non-nullable, and courseMandatory is a bool here
    /// but an int? there, so mapping between them needs a conversion rule.
    /// </summary>
    public class ClsCourseDetailList
    {
        public Int64 ref_Topic_ID { get; set; }
        public Int64 ref_Course_ID { get; set; }
        public string? courseType { get; set; }
        public string? categoryName { get; set; }
        public string? topicName { get; set; }
        public string? courseLevel { get; set; }
        public string? language { get; set; }
        public string? contentType { get; set; }
        public string? courseID { get; set; }
        public string? externalID { get; set; }
        public string? courseName { get; set; }
        public string? coursePath { get; set; }
        public string? courseStartFile { get; set; }
        public string? courseKeyword { get; set; }
        public string? courseStartDate { get; set; }
        public string? courseEndDate { get; set; }
        public float courseTime { get; set; }
        public float manDays { get; set; }
        public int isScorm { get; set; }
        public int isRating { get; set; }
        public bool courseMandatory { get; set; }
        public bool isVisible { get; set; }
        public bool isCatalogue { get; set; }
        public bool isMobile { get; set; }
        public bool isActive { get; set; }
        public string? providerName { get; set; }
        public string? AuthorName { get; set; }
        public string? CourseCreatedBy { get; set; }
        public string? CourseCreatedDate { get; set; }
        public string? CourseUpdatedBy { get; set; }
        public string? CourseUpdatedDate { get; set; }
        public string? DownloadURL { get; set; }
    }
    public class clsCourseStatus
    {
        public string? Flag { get; set; }
        /// <summary>
        /// Ref_CourseID is a string here, while IsActive is an Int64? rather than a bool, so any
        /// integer or null can be carried.
        /// </summary>
        public string Ref_CourseID { get; set; }
        public Int64 Ref_DomainID { get; set; }
        public string UserDomainAccessIDs { get; set; }
        public Int64? IsActive { get; set; }
        public string? CourseStatus { get; set; }
        public string? CourseDelete { get; set; }
    }
    /// <summary>
    /// SearchBy and SearchValue form a pair; this type does not check that one is set whenever the
    /// other is.
    /// </summary>
    public class ClsLockedCourseFilters
    {
        public long DomainID { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string MasterDataIDs { get; set; }
        public string TopicIDs { get; set; }
        public string CourseIDs { get; set; }
    }
    /// <summary>
    /// All assignment ids travel in the one AssignmentIDs string.
    /// </summary>
    public class ClsUnlockCourse
    {
        public Int64 DomainID { get; set; }
        public string AssignmentIDs { get; set; }
    }
    /// <summary>
    /// This is a slimmer shape than ClsCourseCategory, with lower-case names and a response string;
    /// nothing links the two types.
    /// </summary>
    public class AdminClsCourseCategory
    {
        public long categoryID { get; set; }
        public long domainID { get; set; }
        public string name { get; set; }
        public string response { get; set; }
    }
    public class ClsCourseAuthor
    {
        public Int64 AuthorID { get; set; }
        public Int64 domainID { get; set; }
        public string AuthorName { get; set; }
        public string AuthorDescription { get; set; }
        public string phoneNo { get; set; }
        public string emailID { get; set; }
        public string response { get; set; }
    }

    /// <summary>
    /// DataElement and InputValue are both free strings, so the type of the supplied value is not
    /// fixed here.
    /// </summary>
    public class ClsUserMissingData
    {
        public long Ref_CourseID { get; set; }
        public long Ref_User_ID { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string DataElement { get; set; }
        public string InputValue { get; set; }
    }
}
