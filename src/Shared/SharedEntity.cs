/*
 * Shared data shapes for the API: item records for assessments, library documents, learning paths,
 * trainings, FAQs, posts, forums and surveys, plus request and response wrappers that each add one
 * payload to RequestInfo or ResponseInfo. It also holds a threaded comment model and two constant
 * tables for operation and status codes. Apart from those constant tables, no type holds logic;
 * each is a set of public properties filled by its caller. The comment types nest: a CommentInfo
 * carries lists of likes, flags, attachments and further CommentInfo replies, so a whole thread
 * can travel as one object tree.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Shared
{
    public class ClsAssessmentObjects
    {
        public long AssignmentID { get; set; }
        public long LPAssignmentID { get; set; }
        public int AssignmentVersionNo { get; set; }
        public long Ref_Assessment_ID { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string Topic_Name { get; set; }
        public string Assessment_Name { get; set; }
        public string ThumbnailURL { get; set; }
        public string AssessmentSequence { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsCatalogue and IsEnroll are independent flags, so both may be true or both false.
        /// Nothing in this class ties one to the other.
        /// </summary>
        public bool IsCatalogue { get; set; }
        public bool IsEnroll { get; set; }
    }

    /// <summary>
    /// Dates and DocumentSize are text, while the version number and the counters are ints.
    /// </summary>
    public class ClsLibraryObjects
    {
        public long Ref_Document_ID { get; set; }
        public long Ref_DocumentVersionLog_ID { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string DocumentCategory { get; set; }
        public string Topic_Name { get; set; }
        public string DocumentID { get; set; }
        public string Document_Name { get; set; }
        public string Description { get; set; }
        public string Doc_Type { get; set; }
        public string ThumbnailURL { get; set; }
        public string DocumentSize { get; set; }
        public string URL { get; set; }
        public int Version_No { get; set; }
        /// <summary>
        /// IsDownloaded is an int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int IsDownloaded { get; set; }
        public int DownloadCount { get; set; }
        public int PageLocation { get; set; }
        public string CreatedDate { get; set; }
        public string LastVersionDate { get; set; }
    }
    /// <summary>
    /// Percentage is a decimal, so a value such as 33.33 is carried exactly as set. NoOfSteps and
    /// StepInfo are separate fields, and nothing checks that they agree.
    /// </summary>
    public class ClsLearningPathObjects
    {
        public long AssignmentID { get; set; }
        public long REF_LP_ID { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPath_Name { get; set; }
        public string ExpiryDate { get; set; }
        public string LearningPathType { get; set; }
        public decimal Percentage { get; set; }
        public string ThumbnailURL { get; set; }
        public string Description { get; set; }
        public string StepInfo { get; set; }
        public bool IsCatalogue { get; set; }
        public bool IsEnroll { get; set; }
        public int NoOfSteps { get; set; }
    }
    /// <summary>
    /// Every field except Ref_TrainingBatch_ID is a string. Session dates and times therefore
    /// arrive as separate pieces of text.
    /// </summary>
    public class ClsTrainingObjects
    {
        public long Ref_TrainingBatch_ID { get; set; }
        public string BatchID { get; set; }
        public string BatchName { get; set; }
        public string TrainingName { get; set; }
        public string CategoryName { get; set; }
        public string SessionName { get; set; }
        public string SessionStartDate { get; set; }
        public string StartTime { get; set; }
        public string SessionEndDate { get; set; }
        public string EndTime { get; set; }
        public string UserStatus { get; set; }
        public string ManagerStatus { get; set; }
        public string TrainingFor { get; set; }
        public string ProviderName { get; set; }
    }
    public class ClsFAQObjects
    {
        public long Ref_QuestionAnswer_ID { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string Topic_Name { get; set; }
        public string FAQ_Question { get; set; }
        public string FAQ_Answer { get; set; }
        public int Question_SequenceNo { get; set; }
    }
    /// <summary>
    /// Posted_On is a real DateTime, unlike most dates in this file. Being a value type, it reads
    /// as DateTime.MinValue if it is never set.
    /// </summary>
    public class ClsPostObjects
    {
        public long Ref_Post_ID { get; set; }
        public string PostTitle { get; set; }
        public string Description { get; set; }
        public string Hashtags { get; set; }
        public string Posted_by { get; set; }
        public DateTime Posted_On { get; set; }
        public int TotalReply { get; set; }
        public bool IsLiked { get; set; }
        public bool IsFlagged { get; set; }
        public string UserPhoto { get; set; }
        public bool IsCourseAffiliated { get; set; }
        public string PostType { get; set; }
    }
    /// <summary>
    /// TotalPost and TotalMembers are counts stored as strings, so they must be parsed before any
    /// arithmetic.
    /// </summary>
    public class ClsForumObjects
    {
        public long Ref_Forum_ID { get; set; }
        public string ForumName { get; set; }
        public string Filepath { get; set; }
        public string Topic_Name { get; set; }
        public string TotalPost { get; set; }
        public string TotalMembers { get; set; }
        public bool IsCourseAffiliated { get; set; }
    }
    /// <summary>
    /// Identifies a survey by Guid codes, including DeepLink. The DateTime fields are non-nullable,
    /// so an unset one reads as DateTime.MinValue rather than null.
    /// </summary>
    public class ClsSurveyObjects
    {
        public long AssignmentID { get; set; }
        public Guid EnquiryCode { get; set; }
        public Guid FormCode { get; set; }
        public DateTime AssignmentDateTime { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime ExpiryDateTime { get; set; }
        public DateTime DueDate { get; set; }
        public Guid DeepLink { get; set; }
        public string SurveyStatus { get; set; }
        public string SurveyFormStatus { get; set; }
        public string FormName { get; set; }
        public string FormTypeName { get; set; }
        public string SurveyDescription { get; set; }
        public string SurveyThumbnailImage { get; set; }
    }

    /// <summary>
    /// Single-letter operation codes. Because they are const, their values are compiled into every
    /// calling assembly, so changing one means rebuilding those callers.
    /// </summary>
    public class ClsDbOperation
    {
        public const string INSERT = "I";
        public const string SELECT = "S";
        public const string UPDATE = "U";
        public const string DELETE = "D";
        public const string Action = "A";
    }

    /// <summary>
    /// Fail is 0, so an int status left at its default reads as Fail, not Success. Error is 2, so
    /// the numbers do not run from best to worst; compare against these names rather than by size.
    /// </summary>
    public class ClsStatus
    {
        public const int Success = 1;
        public const int Fail = 0;
        public const int Error = 2;
    }
    /// <summary>
    /// logData is a single string payload, keyed by three numeric IDs. The lower-case property
    /// names are the names any name-based binding will use.
    /// </summary>
    public class ClsUserScormLogData
    {
        public long domainid { get; set; }
        public long userId { get; set; }
        public long courseId { get; set; }
        public string logData { get; set; }
    }

    /// <summary>
    /// Score, access time and last-access date are strings. PlayerUserMaster stays null until a
    /// list is assigned, so code reading it has to allow for that.
    /// </summary>
    public class ClsPlayerGameStatus
    {
        public long DomainID { get; set; }
        public long GameID { get; set; }
        public string GameStatus { get; set; }
        public string GameScore { get; set; }
        public string QuizData { get; set; }
        public string LastAccessedDate { get; set; }
        public string TotalAccessTime { get; set; }
        public List<ClsPlayerUserMaster> PlayerUserMaster { get; set; }
    }
    /// <summary>
    /// One entry of PlayerUserMaster, holding the two strings UserMaster and UserMasterData.
    /// </summary>
    public class ClsPlayerUserMaster
    {
        public string UserMaster { get; set; }
        public string UserMasterData { get; set; }
    }

    /// <summary>
    /// Ties a suggestion to a reference at three levels (module, object and sub-object), each as
    /// text, plus a ReferencePoint. SuggestionBy is numeric, while SuggestionOn is text.
    /// </summary>
    public class SuggestionInfo
    {
        public long SuggestionId { get; set; }
        public string Suggestion { get; set; }
        public string ReferenceModule { get; set; }
        public string ReferenceObjectName { get; set; }
        public string ReferenceObject { get; set; }
        public string SubReferenceObjectName { get; set; }

        public string SubReferenceObject { get; set; }
        public string ReferencePoint { get; set; }
        public long SuggestionBy { get; set; }
        public string UserName { get; set; }
        public string UserPhoto { get; set; }
        public string SuggestionOn { get; set; }
    }
    /// <summary>
    /// Adds a single SuggestionInfo payload to what RequestInfo carries.
    /// </summary>
    public class SuggestionRequestInfo : RequestInfo
    {
        public SuggestionInfo objSuggestionInfo { get; set; }
    }
    /// <summary>
    /// Responses carry a list, so several suggestions can come back in one reply.
    /// </summary>
    public class SuggestionResponseInfo : ResponseInfo
    {
        public List<SuggestionInfo> objSuggestionInfoList { get; set; }
    }
    /// <summary>
    /// A string Key/Value pair scoped by domain, user, game, category and subcategory. Attempts is
    /// also a string rather than a number.
    /// </summary>
    public class ClsGameKeyValues
    {
        public long DomainID { get; set; }
        public long UserID { get; set; }
        public long GameID { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public string Attempts { get; set; }
    }

    /// <summary>
    /// Every member is nullable, including StatusCode as int?. An entry can therefore leave the
    /// status null, which stays distinct from a code of 0.
    /// </summary>
    public class ApiLog
    {
        public string? RequestUrl { get; set; }
        public string? Payload { get; set; }
        public string? HttpMethod { get; set; }
        public int? StatusCode { get; set; }
        public string? ErrorMessage { get; set; }
    }
    public class CommentRequestInfo : RequestInfo
    {
        public CommentInfo objCommentInfo { get; set; }
    }
    /// <summary>
    /// Recursive: objCommentReplyInfoList holds more CommentInfo objects, so replies can nest to
    /// any depth. Each list is null unless assigned, so code walking the tree has to allow for null
    /// at every level.
    /// </summary>
    public class CommentInfo
    {
        public long CommentId { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// A plain long, so it cannot be null. A comment with no parent carries whatever number its
        /// producer sets, which is 0 by default.
        /// </summary>
        public long CommentParentId { get; set; }
        public long CommentBy { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
        public string UserPhoto { get; set; }
        public string CommentedOn { get; set; }
        public List<CommentUserLikeInfo> objCommentUserLikeInfoList { get; set; }
        public List<CommentUserFlagInfo> objCommentUserFlagInfoList { get; set; }
        public List<CommentAttachmentInfo> objCommentAttachmentInfoList { get; set; }
        public List<CommentInfo> objCommentReplyInfoList { get; set; }
    }

    /// <summary>
    /// LikedOn is a DateTime, whereas CommentInfo.CommentedOn is text, so the two dates need
    /// different handling.
    /// </summary>
    public class CommentUserLikeInfo
    {
        public long CommentLikeId { get; set; }
        public long CommentId { get; set; }
        public long LikedBy { get; set; }
        public DateTime LikedOn { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
    }
    public class CommentUserFlagInfo
    {
        public long CommentFlagId { get; set; }

        public long CommentId { get; set; }
        /// <summary>
        /// Ref_Flag_Id points to a flag entry by numeric id. FlagedBy and FlagedOn keep that
        /// spelling, and renaming them changes the serialized names.
        /// </summary>
        public long Ref_Flag_Id { get; set; }
        public long FlagedBy { get; set; }
        public DateTime FlagedOn { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
    }

    public class CommentAttachmentInfo
    {
        public long CommentAttachmentId { get; set; }
        public long CommentId { get; set; }
        public string AttachmentName { get; set; }
        public string AttachmentPath { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
    }

    /// <summary>
    /// Wraps a single like in a request.
    /// </summary>
    public class CommentUserLikeRequestInfo : RequestInfo
    {
        public CommentUserLikeInfo objCommentUserLikeInfo { get; set; }
    }


    /// <summary>
    /// On top of ResponseInfo, this response carries only the single CommentId.
    /// </summary>
    public class CommentResponseInfo : ResponseInfo
    {
        public long CommentId { get; set; }
    }


    /// <summary>
    /// Connection settings for an external provider. Keys, base URL, credentials and login token
    /// are nullable strings held in memory as plain text. OAuthEnabled, Capacity and ActiveFlag are
    /// value types that default to false, 0 and false.
    /// </summary>
    public class ClsProviderDetails
    {

        public long DomainID { get; set; }
        public long IntegrationID { get; set; }
        public string IntegrationProvider { get; set; }
        public long ProviderID { get; set; }
        public string ProviderName { get; set; }
        public string? APISecretKey { get; set; }
        public string? APIKey { get; set; }
        public string? BaseUrl { get; set; }
        public string? SiteName { get; set; }
        public string? ProfileName { get; set; }
        public string? Password { get; set; }
        public string? LoginToken { get; set; }
        public bool OAuthEnabled { get; set; }
        public int Capacity { get; set; }
        public string? RequestType { get; set; }
        public string? ResponseType { get; set; }
        public bool ActiveFlag { get; set; }

    }
    /// <summary>
    /// Rows of different object kinds are told apart only by the ObjectType string. Each row
    /// carries both a numeric Ref_Object_ID and a text ObjectID.
    /// </summary>
    public class ClsUserAllLIObject
    {
        public string ObjectType { get; set; }
        public long Ref_Topic_ID { get; set; }
        public long Ref_Object_ID { get; set; }
        public string ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string ObjectKeyword { get; set; }

    }


    /// <summary>
    /// One prerequisite entry for a topic. ObjectSequence is an int that defaults to 0, and
    /// ObjectStatus and ObjectCondition are free text.
    /// </summary>
    public class ClsUserPrerequisiteObject
    {
        public long topicID { get; set; }
        public long PrerequisiteID { get; set; }
        public string PrerequisiteName { get; set; }
        public string ObjectType { get; set; }
        public string ObjectCodeOrID { get; set; }
        public string ObjectName { get; set; }
        public string ObjectStatus { get; set; }
        public string ObjectCondition { get; set; }
        public int ObjectSequence { get; set; }
        public bool IsMandatory { get; set; }
    }

    public class CommentAttachmentRequestInfo : RequestInfo
    {
        public CommentAttachmentInfo objCommentAttachmentInfo { get; set; }
    }
    /// <summary>
    /// Naming mixes camel case, upper case and underscores (assignmentId, REF_LP_ID,
    /// LearningPath_Name). Each name is what serializers emit, so renaming one changes the output
    /// shape. IsEnrolled and isBookmarked are strings, while isCertificate and isRecommended are
    /// bools.
    /// </summary>
    public class ClsLearningPathWithoutLogin
    {
        public long assignmentId { get; set; }

        public long REF_LP_ID { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPath_Name { get; set; }
        public string TopicName { get; set; }
        public string LevelName { get; set; }
        public string Description { get; set; }
        public string LPDescription { get; set; }
        public bool isCertificate { get; set; }
        public string thumbnailURL { get; set; }
        public string objectType { get; set; }
        public string assignmentDate { get; set; }
        /// <summary>
        /// percentage is a decimal, but avgRating is an int, so an average rating is carried only
        /// as a whole number.
        /// </summary>
        public decimal percentage { get; set; }
        public string Status { get; set; }
        public string EquivalentStatus { get; set; }
        public int Rating { get; set; }
        public int avgRating { get; set; }
        public int usersRated { get; set; }
        public int viewCount { get; set; }
        public int userCount { get; set; }
        public string ExpiryDate { get; set; }
        public string DueDateTime { get; set; }
        public string CompletionDate { get; set; }
        public string LastAccessedDate { get; set; }
        public string IsEnrolled { get; set; }
        public string price { get; set; }
        public string AddToCart { get; set; }
        public bool isRecommended { get; set; }
        public string isBookmarked { get; set; }
        public int versionNo { get; set; }
        public int AssignmentOrder { get; set; }

        /// <summary>
        /// Label rows and rating options travel as nested lists of the two classes below. Both
        /// lists are null unless assigned.
        /// </summary>
        public List<ClsObjectExtraDetailsWithoutLogin> ExtraDetails { get; set; }
        public List<ClsRatingOptionWithoutLogin> RatingOption { get; set; }

        public string topicThumbnail { get; set; }

        public long Ref_Topic_ID { get; set; }


    }

    public class ClsObjectExtraDetailsWithoutLogin
    {
        /// <summary>
        /// Each label carries two text values, ExtraValue and ExtraValue1, alongside its identifier
        /// and display name.
        /// </summary>
        public string LabelIdentifier { get; set; }
        public string LabelName { get; set; }
        public string ExtraValue { get; set; }
        public string ExtraValue1 { get; set; }
    }

    public class ClsRatingOptionWithoutLogin
    {
        /// <summary>
        /// RatingOptionValue holds an option's numeric value and RatingOptionSequence its int
        /// position. Both default to 0.
        /// </summary>
        public long RatingID { get; set; }
        public long RatingOptionID { get; set; }
        public string Rating { get; set; }
        public string RatingOption { get; set; }
        public string RatingIconCode { get; set; }
        public int RatingOptionValue { get; set; }
        public int RatingOptionSequence { get; set; }
    }
}
