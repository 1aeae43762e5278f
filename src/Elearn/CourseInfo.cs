/*
 * Plain data classes, spread over four namespaces, that carry e-learning course, SCORM tracking,
 * domain, decision tree and dashboard statistics values between layers. Apart from the one static
 * extension class, no class holds logic. Each data member is an auto-property or a property over a
 * private field, so values are only set and read, and no class checks ranges, nulls or the order
 * of assignment. ExtensionMethods turns a key/value pair into a "key~value" string, and turns a
 * ClsUserScormKeyValues into the text of its userCourseDetailsID alone, without reading its obj
 * dictionary. Nested lists such as RatingOption, topicList and the dashboard statistics lists stay
 * null until assigned, except WebsiteBrandInfo.BrandColors, which starts as an empty list.
 */
using System;
using Violet.API.Entity.Shared;
using Violet.API.Entity.Elearn;
using System.Collections.Generic;

namespace Violet.API.Entity.Elearn
{
    /// <summary>
    /// Flat record for one course as a learner sees it. It holds assignment keys, display text,
    /// launch and download URLs, feedback and rating switches, and three groups of pre, mid and
    /// post assessment fields that share the same shape. Most dates are strings, such as
    /// courseStartDate and DueDateTime, while courseCreateDate and courseUpdatedDate are DateTime,
    /// so callers must parse or format each field according to its own type.
    /// </summary>
    public class CourseInfo
    {
        /// <summary>
        /// id is the course key, and AssignmentID, LPAssignmentID and AssignmentVersionNo identify
        /// the assignment; these non-nullable numbers read as 0 when never set.
        /// </summary>
        public long id { get; set; }
        public long AssignmentID { get; set; }
        public long LPAssignmentID { get; set; }
        public int AssignmentOrder { get; set; }
        public int AssignmentVersionNo { get; set; }
        /// <summary>
        /// Course_ID and ExternalID are string keys kept beside the numeric id; nothing in this
        /// class ties their values to it.
        /// </summary>
        public string Course_ID { get; set; }
        public string ExternalID { get; set; }
        /// <summary>
        /// Members marked with ? are nullable reference types, so null is an expected value.
        /// Unmarked strings such as Course_Time get no default either, so they also start as null.
        /// </summary>
        public string? type { get; set; }
        public string? name { get; set; }
        public string? providerName { get; set; }
        public string? authorName { get; set; }
        public string? description { get; set; }
        public string? thumbnailURL { get; set; }
        public string? duration { get; set; }
        public string? Total_AccessTime { get; set; }
        public string Course_Time  { get; set; }
        public string? price { get; set; }
        public string? AddToCart { get; set; }
        /// <summary>
        /// Nullable longs, so null means no size was supplied, which is different from a size of 0.
        /// </summary>
        public long? Course_Width { get; set; }
        public long? Course_Height { get; set; }
        public string? launchURL { get; set; }
        public string? downloadURL { get; set; }
        public bool isMobileCompatible { get; set; }
        public string forumToUser { get; set; }
        public string feedback_Form { get; set; }
        /// <summary>
        /// An int rather than a bool, so code that tests it must compare against a number;
        /// IsStep_Active below works the same way.
        /// </summary>
        public int courseMandatory { get; set; }
        public bool isFeedbackMandatory { get; set; }
        public bool isFeedBackInPopUp { get; set; }
        public bool isRatingMandatory { get; set; }
        public string courseStartDate { get; set; }
        /// <summary>
        /// These two dates are non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime courseCreateDate { get; set; }
        public DateTime courseUpdatedDate { get; set; }
        public string? courseLevel { get; set; }
        public int rating { get; set; }
        /// <summary>
        /// An int, so any average stored here has no fractional part.
        /// </summary>
        public int avgRating { get; set; }
        public string lastAccessedDate { get; set; }
        public string CourseAssignmentDateTime { get; set; }
        public string CourseCompletionDate { get; set; }
        public string Score { get; set; }
        public bool IsCertificate { get; set; }
        /// <summary>
        /// Nullable ints: null means no value was given, whereas 0 is a real count or position.
        /// </summary>
        public int? assessmentSequence { get; set; }
        public int? assessmentAttempts { get; set; }
        public int? assessmentAttemptsToLock { get; set; }
        public long topicId { get; set; }
        public long assessmentID { get; set; }
        public long LP_ID { get; set; }
        public long FF_ID { get; set; }
        public string courseStatus { get; set; }
        public string? assessmentStatus { get; set; }
        public string? certificateURL { get; set; }
        public string? toolName { get; set; }
        public string longDescription { get; set; }
        public string shortDescription { get; set; }
        public string CourselaunchURL { get; set; }
        public string pre_assessmentLaunchURL { get; set; }
        public string post_assessmentLaunchURL { get; set; }
        public string assessmentDownloadURL { get; set; }
        public string courseStartFile { get; set; }
        public int IsStep_Active { get; set; }
        /// <summary>
        /// IsEnrolled, IsManagerApprove, IsCourseExpired, isLiked and isBookmarked are strings, not
        /// bools, so their text must be compared as given.
        /// </summary>
        public string IsEnrolled { get; set; }
        public string IsManagerApprove { get; set; }
        public bool SessionTimeSendByCourse { get; set; }
        /// <summary>
        /// Start of the pre-assessment group. The mid group from Mid_Assestment_ID and the post
        /// group from Post_Assignment_ID repeat the same run of fields: IDs, name, availability,
        /// duration, expiry, status, attempts, passing score, high score and score text. In all
        /// three groups the numeric counts and scores are nullable longs.
        /// </summary>
        public long Pre_Assestment_ID { get; set; }
        public long Pre_Assignment_ID { get; set; }
        public string PreAssessmentName { get; set; }
        public string PreAssess_Availibility { get; set; }
        public long? PreAssessmentduration { get; set; }
        public string PreAssessmentexpiredOn { get; set; }
        public string PreAssessmentstatus { get; set; }
        public long? PreAssessmentNoOfAttempts { get; set; }
        public long? PreAssessmentpassingscore { get; set; }
        public long? PreAssessmentyourhighscore { get; set; }
        public string Pre_ScoreDisplay_Text { get; set; }
        public long Mid_Assestment_ID { get; set; }
        public long Mid_Assignment_ID { get; set; }
        public string MidAssessmentName { get; set; }
        public string MidAssess_Availibility { get; set; }
        public long? MidAssessmentduration { get; set; }
        public string MidAssessmentexpiredOn { get; set; }
        public string MidAssessmentstatus { get; set; }
        public long? MidAssessmentNoOfAttempts { get; set; }
        public long? MidAssessmentpassingscore { get; set; }
        public long? MidAssessmentyourhighscore { get; set; }
        public string Mid_ScoreDisplay_Text { get; set; }
        public string DueDateTime { get; set; }
        public string CourseExpiredOn { get; set; }
        public string IsCourseExpired { get; set; }
        public long Post_Assignment_ID { get; set; }
        public long Post_Assestment_ID { get; set; }
        public string PostAssessmentName { get; set; }
        public string PostAssess_Availibility { get; set; }
        public long? PostAssessmentDuration { get; set; }
        public string PostAssessmentExpiredOn { get; set; }
        public string PostAssessmentStatus { get; set; }
        public long? PostAssessmentNoOfAttempts { get; set; }
        public long? PostAssessmentPassingScore { get; set; }
        public long? PostAssessmentYourHighScore { get; set; }
        public string Post_ScoreDisplay_Text { get; set; }
        public string CourseOrientations { get; set; }
        public bool IsPackageUpdate { get; set; }
        public string Availibility { get; set; }
        public string LearningPathIDs { get; set; }
        /// <summary>
        /// allRatings and RatingOption are never created by this class, so both are null until a
        /// caller assigns them.
        /// </summary>
        public string[] allRatings { get; set; }
        public List<ClsRatingOption> RatingOption { get; set; }
        public bool isLaunchInNewWindow { get; set; }
        public bool isSuggestionRequired { get; set; }
        public bool AddJWTToken { get; set; }
        public bool IsAskToExpert { get; set; }
        public string isLiked { get; set; }
        public string isBookmarked { get; set; }
        public string PreAssessmentThumbnailImage { get; set; }
        public string PostAssessmentThumbnailImage { get; set; }
    }

    /// <summary>
    /// Wraps a single course key so it can be passed or returned as an object instead of a bare
    /// long.
    /// </summary>
    public class ClsActiveCourse
    {
        public long courseID { get; set; }
    }

    /// <summary>
    /// Competency and proficiency names with a Color string; every member is nullable, so any of
    /// them may be absent.
    /// </summary>
    public class ClsCourseCompetencyProficiency
    {
        public string? CompetencyType { get; set; }
        public string? CompetencyName { get; set; }
        public string? ProficiencyName { get; set; }
        public string? Color { get; set; }
    }

    /// <summary>
    /// Shorter course row for an assigned e-learning list. It reuses values found in CourseInfo but
    /// uses camel-case keys such as assignmentId, adds courseEndDate, which CourseInfo lacks, and
    /// carries only the pre and post assessment names.
    /// </summary>
    public class ClsAssignedElearningList
    {
        public long id { get; set; }
        public long assignmentId { get; set; }
        public long topicId { get; set; }
        public int AssignmentOrder { get; set; }
        public int AssignmentVersionNo { get; set; }
        public string type { get; set; }
        public string? courseLevel { get; set; }
        public string name { get; set; }
        public string? thumbnailURL { get; set; }
        public string Course_Time { get; set; }
        public bool isMobileCompatible { get; set; }
        public int courseMandatory { get; set; }
        public string IsCourseExpired { get; set; }
        public string courseEndDate { get; set; }
        public string? providerName { get; set; }
        public string authorName { get; set; }
        public string courseStartDate { get; set; }
        public string Score { get; set; }
        public string courseStatus { get; set; }
        public string? assessmentStatus { get; set; }
        public string PreAssessmentName { get; set; }
        public string PostAssessmentName { get; set; }
    }

    /// <summary>
    /// Compact summary of one assigned course: its status, raw score and a set of timestamp
    /// strings. Topic_Id, Course_Type and CourseCompletionTime hold values that CourseInfo names
    /// differently, so the two classes do not share member names for them.
    /// </summary>
    public class ClsQuickViewCourse
    {
        public long AssignmentID { get; set; }
        public int AssignmentVersionNo { get; set; }
        public long id { get; set; }
        public long Topic_Id { get; set; }
        public string name { get; set; }
        public string CourseStatus { get; set; }
        public string RawScore { get; set; }
        public string Course_Type { get; set; }
        public string? courseLevel { get; set; }
        public string? CourseAssessmentStatus { get; set; }
        public string DueDateTime { get; set; }
        public string CourseAssignmentDateTime { get; set; }
        public string CourseCompletionTime { get; set; }
        public string LastAccessedDateTime { get; set; }
        public string CourseExpireDateTime { get; set; }
        public string Last_Date_To_Complete { get; set; }
    }

    /// <summary>
    /// One assessment attached to an assignment. Unlike the nullable per-stage fields in
    /// CourseInfo, noOfAttempts and duration are plain ints, so a missing value reads as 0;
    /// sequence is a string here, not a number.
    /// </summary>
    public class ClsUserCourseAssessment
    {
        public long assignmentId { get; set; }
        public long id { get; set; }
        public string name { get; set; }
        public string status { get; set; }
        public string Score { get; set; }
        public int noOfAttempts { get; set; }
        public int duration { get; set; }
        public string sequence { get; set; }
        public string expiredOn { get; set; }
        public string availibility { get; set; }
        public string accessedDateTime { get; set; }
        public string scoreDisplayText { get; set; }
        public string questionMapping { get; set; }
    }

    /// <summary>
    /// Status record for a course outside SCORM tracking, keyed by assignment, domain and course;
    /// AccessedTime and LessonLocation are free-form strings.
    /// </summary>
    public class ClsUserNonScormCourseStatus
    {
        public long AssignmentID { get; set; }
        public long DomainID { get; set; }
        public long CourseID { get; set; }
        public string Status { get; set; }
        public string AccessedTime { get; set; }
        public string LessonLocation { get; set; }
    }

    /// <summary>
    /// Time-spent record keyed by domain, assignment, user and course. SessionTime is a string, so
    /// its format is set by whoever fills it.
    /// </summary>
    public class ClsUserCourseTimeSpent
    {
        public long DomainID { get; set; }
        public long AssignmentID { get; set; }
        public long UserID { get; set; }
        public long CourseID { get; set; }
        public string SessionTime { get; set; }
    }

    /// <summary>
    /// The four keys for starting a SCORM session: assignment, domain, user and course, all longs
    /// that default to 0.
    /// </summary>
    public class ClsScormInitialize
    {
        public long AssignmentID { get; set; }
        public long DomainID { get; set; }
        public long UserID { get; set; }
        public long CourseID { get; set; }
    }

    /// <summary>
    /// SCORM values for one user and course, carried as string pairs in obj with identifying keys
    /// around them.
    /// </summary>
    public class ClsUserScormKeyValues
    {
        public long domainid { get; set; }
        public string userCode { get; set; }
        public long courseID { get; set; }
        public long communicationid { get; set; }
        /// <summary>
        /// The only member that ToScormRequestString writes into its result.
        /// </summary>
        public long userCourseDetailsID { get; set; }     
        public string interactionid { get; set; }
        public string oldCourseStatus { get; set; }
        public string score { get; set; }
        public int assessmentAttempts { get; set; }
        public bool storeInteractions { get; set; }
        /// <summary>
        /// Starts as null. Each entry can be rendered as key~value with ToKeyValueString.
        /// </summary>
        public Dictionary<string, string> obj{ get; set; }
    }

    /// <summary>
    /// Static helpers that format SCORM-related values as strings.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Joins the key and value with a tilde using string.Format. For example, key "score" with
        /// value "80" gives "score~80", and a null value gives "score~" because string.Format
        /// writes null arguments as empty text.
        /// </summary>
        public static string ToKeyValueString<TKey, TValue>(this KeyValuePair<TKey, TValue> pair)
        {
            return string.Format("{0}~{1}", pair.Key, pair.Value);
        }
        /// <summary>
        /// Returns only userCourseDetailsID as text, so 1234 gives "1234"; every other member,
        /// including obj, is ignored. Because it reads a member of its argument, calling it on a
        /// null reference throws a NullReferenceException.
        /// </summary>
        public static string ToScormRequestString(
                       this ClsUserScormKeyValues clsUserScormKeyValues)
        {
            return string.Format("{0}", clsUserScormKeyValues.userCourseDetailsID);
        }
    }

    /// <summary>
    /// SCORM communication values, each held as a string. This includes communicationid,
    /// userCourseDetailsID and assessmentAttempts, which are numeric in ClsUserScormKeyValues, so
    /// converting between the two types needs parsing.
    /// </summary>
    public class clsCommunication
    {
        public string cmiid { get; set; }
        public string communicationid { get; set; }
        public string userCourseDetailsID { get; set; }
        public string scormItemId { get; set; }
        public string suspend_data { get; set; }
        public string raw { get; set; }
        public string assessmentAttempts { get; set; }
        public string lesson_status { get; set; }
        public string lesson_location { get; set; }
        public string templateFileUrl { get; set; }
        public string credit { get; set; }
    }

    /// <summary>
    /// Activity of one user on one content item, keyed by contentId and userEmail; the dates and
    /// total access time are strings.
    /// </summary>
    public class ClsUserActivity
    {
        public long contentId { get; set; }
        public string userEmail { get; set; }
        public string status { get; set; }
        public string score { get; set; }
        public string totalAccessTime { get; set; }
        public string completedOn { get; set; }
        public string lastAccessedOn { get; set; }
    }

    /// <summary>
    /// One row of a user's mandatory course list, with a deepLink string for the course.
    /// </summary>
    public class ClsUserMandatoryCourses
    {
        public string courseName { get; set; }
        public string status { get; set; }
        public string score { get; set; }
        public string completedOn { get; set; }
        public string lastAccessedOn { get; set; }
        public string assignmentDate { get; set; }
        public string deepLink { get; set; }
    }

    /// <summary>
    /// Holds the course fields of ClsUserMandatoryCourses without completedOn or deepLink, plus the
    /// user's code, email and name, so rows for different users can sit in one list.
    /// </summary>
    public class ClsTeamPendingMandatoryCourses
    {
        public string userCode { get; set; }
        public string userEmail { get; set; }
        public string userName { get; set; }
        public string courseName { get; set; }
        public string status { get; set; }
        public string score { get; set; }
        public string lastAccessedOn { get; set; }
        public string assignmentDate { get; set; }
    }
}

namespace Violet.API.Entity.Domain
{
    /// <summary>
    /// Device and session details tied to a domain and a user. Every member after the two long keys
    /// is a string, including IsOffline and Flag, and this class gives Extra1 to Extra3 no fixed
    /// meaning.
    /// </summary>
    public class ClsUserDeviceInfo
    {
        public long Ref_Domain_Id { get; set; }
        public long User_Id { get; set; }
        public string ObjectType { get; set; }
        public string ObjectID { get; set; }
        public string IsOffline { get; set; }
        public string Device_UdId { get; set; }
        public string Device_name { get; set; }
        public string OS_Version { get; set; }
        public string Country { get; set; }
        public string ImEI_No { get; set; }
        public string PlayerId { get; set; }
        public string Mobile_No { get; set; }
        public string ClientIPAddress { get; set; }
        public string ApplicationVersion { get; set; }
        public string Cordova_Version { get; set; }
        public string CouponCode { get; set; }
        public string SessionID { get; set; }
        public string Url { get; set; }
        public string Extra1 { get; set; }
        public string Extra2 { get; set; }
        public string Extra3 { get; set; }
        public string Flag { get; set; }
    }

    /// <summary>
    /// Carries device details as one string rather than as separate fields.
    /// </summary>
    public class ClsDeviceDetails
    {
        public string devicedetails { get; set; }
    }

    /// <summary>
    /// One language row: a numeric key, a display name and a code.
    /// </summary>
    public class ClsLanguageDetails
    {      
        public long Ref_Language_ID { get; set; }
        public string Language_Name { get; set; }
        public string Language_Code { get; set; }
    }

    /// <summary>
    /// Result of an app version check. The three flags are set independently, and this class does
    /// not make any one of them depend on another.
    /// </summary>
    public class ClsAppVersion
    {
        public bool isOldVersion { get; set; }
        public bool promptToUser { get; set; }
        public bool mandatoryUpdate { get; set; }
        public string releaseNote { get; set; }
        /// <summary>
        /// Nullable, so null means no change date was supplied.
        /// </summary>
        public DateTime? DomainChangeDate { get; set; }
    }

    /// <summary>
    /// Wraps a single year as an int.
    /// </summary>
    public class ClsDomainYear
    {
        public int year { get; set; }
    }

    /// <summary>
    /// Groups a password change date, an optional domain change date, and flags for an active
    /// device, an active user and a locked user.
    /// </summary>
    public class RequestValidity
    {
        public DateTime PasswordChangeDate { get; set; }  // Password reset date
        /// <summary>
        /// Nullable, unlike PasswordChangeDate, so an absent value is null here but
        /// DateTime.MinValue there.
        /// </summary>
        public DateTime? DomainChangeDate { get; set; }
        /// <summary>
        /// Backing fields for the three properties below. Each property only reads or writes its
        /// field with no check, so they behave like auto-properties and all start as false.
        /// </summary>
        private bool isDeviceActive;
        private bool isUserActive;
        private bool isUserLock;
        public bool IsDeviceActive
        {
            get
            {
                return isDeviceActive;
            }
            set
            {
                isDeviceActive = value;
            }
        }
        public bool IsUserActive
        {
            get
            {
                return isUserActive;
            }
            set
            {
                isUserActive = value;
            }
        }
        public bool IsUserLock
        {
            get
            {
                return isUserLock;
            }
            set
            {
                isUserLock = value;
            }
        }
    }

    // FAQs with Topic
    public class ClsFAQListWithTopic
    {
        /// <summary>
        /// Two flat lists with no nesting between them. Each ClsFAQList entry carries a Topic_ID,
        /// and neither list is created here, so both start as null.
        /// </summary>
        public List<ClsTopicList> topicList { get; set; }
        public List<ClsFAQList> FaqList { get; set; }
    }

    /// <summary>
    /// One question and answer under a topic, with Question_SequenceNo for its position and
    /// Keywords as a single string.
    /// </summary>
    public class ClsFAQList
    {
        public long QuestionAnswer_ID { get; set; }
        public long Topic_ID { get; set; }
        public string FAQAnswer { get; set; }
        public string FAQQuestion { get; set; }
        public int Question_SequenceNo { get; set; }
        public string Keywords { get; set; }
    }

    // Reference List with Topic
    public class ClsReferenceListWithTopic
    {
        /// <summary>
        /// Same layout as ClsFAQListWithTopic, but with ClsReferenceList rows; both lists start as
        /// null.
        /// </summary>
        public List<ClsTopicList> TopicList { get; set; }
        public List<ClsReferenceList> ReferenceList { get; set; }
    }

    /// <summary>
    /// Has the same keys and sequence number as ClsFAQList, but names its question and answer
    /// Reference_Question and Reference_Answer and has no Keywords.
    /// </summary>
    public class ClsReferenceList
    {
        public long QuestionAnswer_ID { get; set; }
        public long Topic_ID { get; set; }
        public string Reference_Question { get; set; }
        public string Reference_Answer { get; set; }
        public int Question_SequenceNo { get; set; }
    }

    // Testimonial List
    public class ClsUserTestimonials
    {
        public long TM_ID { get; set; }
        public string Flag { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string FullName { get; set; }
        public string Designation { get; set; }
        public string CompanyName { get; set; }
        public string ProfilePhoto { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsActive and IsDeleted are separate bools, both false by default, so this class does not
        /// tie one to the other.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }

        /// <summary>
        /// TM_IDS is a string that sits beside the single long TM_ID; Sequence is a long rather
        /// than an int.
        /// </summary>
        public string TM_IDS { get; set; }
        public long Sequence { get; set; }
        public string UserCode { get; set; }
        public string BackgroundImage { get; set; }
    }

    /// <summary>
    /// Minimal request made of a domain key and a device ID string.
    /// </summary>
    public class clsUserDeviceRequest
    {
        public long domainID { get; set; }
        public string deviceID { get; set; }
    }

    /// <summary>
    /// One time zone row with both a long Ref_TimeZone_ID and an int TimeZone_ID; its current time
    /// and offset are strings.
    /// </summary>
    public class ClsGetTimeZone
    {
        public long Ref_TimeZone_ID { get; set; }
        public string TimeZoneName { get; set; }
        public string Time { get; set; }
        public string TimeDifference { get; set; }
        public int TimeZone_ID { get; set; }
    }

    /// <summary>
    /// UTC time, system time and zone name, all as strings, so their format is set by the code that
    /// fills them.
    /// </summary>
    public class TimeResponse
    {
        public string UtcTime { get; set; }
        public string SystemTime { get; set; }
        public string TimeZone { get; set; }
    }

    // Domain Branding Url
    public class ClsDomainBranding
    {
        /// <summary>
        /// Branding URL and domain URL for one domain key.
        /// </summary>
        public long DomainID { get; set; }
        public string BrandingUrl { get; set; }
        public string DomainUrl { get; set; }
    }

    // Panel configuration
    public class ClsDomainPanelConfiguration
    {
        /// <summary>
        /// ParentID is a long like PanelID, so one panel row can refer to another's key; size and
        /// sequence are ints, and ViewAfterLogin is a bool that is false unless set.
        /// </summary>
        public long PanelID { get; set; }
        public long ParentID { get; set; }
        public string PanelIdentifier { get; set; }
        public string PanelName { get; set; }
        public string APIUrl { get; set; }
        public string ChildAPIUrl { get; set; }
        public int PanelSize { get; set; }
        public int PanelSequence { get; set; }
        public bool ViewAfterLogin { get; set; }
    }

    public class ClsDomainStatus
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        public string DomainUrl { get; set; }
        public string DomainLogoUrl { get; set; }
        /// <summary>
        /// Single and group mobile app access are strings, each paired with a message string.
        /// </summary>
        public string SingleMobileAppAccess { get; set; }
        public string SingleMobileAppMessage { get; set; }
        public string GroupMobileAppAccess { get; set; }
        public string GroupMobileAppMessage { get; set; }
    }
    public class WebsiteBrandInfo
    {
        public string LogoUrl { get; set; }
        public string OtherLogoUrl { get; set; }
        /// <summary>
        /// Starts as an empty list, so readers can add to it or enumerate it without a null check
        /// unless a caller assigns null.
        /// </summary>
        public List<string> BrandColors { get; set; } = new List<string>();
    }
}

namespace Violet.API.Entity.DecisionTree
{
    /// <summary>
    /// Filter values for decision trees: one string for a code or an ID, a name, and long category
    /// and training keys that read as 0 when unset.
    /// </summary>
    public class ClsDecisionTreeFilters
    {
        public string ObjectCodeOrID { get; set; }
        public string ObjectName { get; set; }
        public long CategoryID { get; set; }
        public long TrainingID { get; set; }
    }

    /// <summary>
    /// Decision tree entry keyed by a Guid code under topic, category and training keys; JSFilePath
    /// is a path string and SearchKeywords a single string.
    /// </summary>
    public class ClsDecisionTree
    {
        public long TopicID { get; set; }
        public long CategoryID { get; set; }
        public long TrainingID { get; set; }
        public Guid DecisionTreeCode { get; set; }
        public string DecisionTreeName { get; set; }
        public string JSFilePath { get; set; }
        public string SearchKeywords { get; set; }
    }

    /// <summary>
    /// Timeline record for a user's run through a tree, with the tree named by a Guid and the time
    /// spent held as a long.
    /// </summary>
    public class ClsDecisionTreeTimeline
    {
        public long domainId { get; set; }
        public long userId { get; set; }
        public long timelineId { get; set; }
        public Guid dcisionTreeCode { get; set; }
        public string ticketNo { get; set; }
        public long timeSpent { get; set; }
    }
    /// <summary>
    /// State of one tree node within a timeline: like, expand and bookmark bools, plus nodeStatus,
    /// comments and action as strings.
    /// </summary>
    public class ClsDecisionTreeNodeStatus
    {
        public long domainId { get; set; }
        public long userId { get; set; }
        public long timelineId { get; set; }
        public Guid treeNodeCode { get; set; }
        public bool isLiked { get; set; }
        public bool isExpand { get; set; }
        public bool isBookmarked { get; set; }
        public string nodeStatus { get; set; }
        public string comments { get; set; }
        public string action { get; set; }
    }
    /// <summary>
    /// One comment with its date and its time held as separate strings.
    /// </summary>
    public class ClsDecisionTreeNodeComments
    {
        public string Comment { get; set; }
        public string CommentDate { get; set; }
        public string CommentTime { get; set; }
    }
    /// <summary>
    /// Bookmark that names a node by TreeNodeCode inside the tree given by DecisionTreeCode, with a
    /// display name and description.
    /// </summary>
    public class ClsDecisionTreeBookmarks
    {
        public Guid DecisionTreeCode { get; set; }
        public Guid TreeNodeCode { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}

namespace Violet.API.Entity.Dashboard
{
    /// <summary>
    /// Bundle of every dashboard section: one overall user total, per-domain lists for each area,
    /// and ActivityTab flags. All the lists start as null until assigned.
    /// </summary>
    public class DashboardStatistics
    {
        public OverallUserStatistics overallUser { get; set; }
        public List<OverallStatistics> Overall { get; set; }
        public List<ElearnStatistics> Elearn { get; set; }
        public List<AssessStatistics> Assess { get; set; }
        public List<LibraryStatistics> Library { get; set; }
        public List<LearningPathStatistics> LearningPath { get; set; }
        public List<ClassroomTrainingStatistics> ClassroomTraining { get; set; }
        public List<UsabilityStatistics> Usability { get; set; }
        public List<TopTrends> TopTrends { get; set; }
        public List<CommunicationStatistics> Communication { get; set; }
        public List<GlobalTopicCourse> GlobalElearn { get; set; }
        public List<GlobalTopicAssessment> GlobalAssessment { get; set; }
        public List<GlobalTopicTraining> GlobalTraining { get; set; }
        public ActivityTab objActivityTab { get; set; }
    }

    /// <summary>
    /// Five bools, one per dashboard tab, each false until set.
    /// </summary>
    public class ActivityTab
    {
        public bool overall { get; set; }
        public bool elearn { get; set; }
        public bool assessment { get; set; }
        public bool classroomtraining { get; set; }
        public bool usability { get; set; }
    }

    /// <summary>
    /// Totals counted across all domains, held as ints.
    /// </summary>
    public class OverallUserStatistics
    {
        public int AllDomainActiveAdminUser { get; set; }
        public int AllDomainActiveSessions { get; set; }
        public int AllDomainActiveUser { get; set; }
    }

    /// <summary>
    /// Per-domain training MDs counts: in total, completed and future.
    /// </summary>
    public class OverallStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int TrainingMDs { get; set; }
        public int CompleteTrainingMDs { get; set; }
        public int FutureTrainingMDs { get; set; }
    }

    /// <summary>
    /// Per-domain e-learning figures that pair each count with a double percentage, for example
    /// Completed with CompletePercentage. This class computes nothing, so nothing here makes the
    /// percentages agree with the counts.
    /// </summary>
    public class ElearnStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public double AssignmentPerCourses { get; set; }
        public int Completed { get; set; }
        public double CompletePercentage { get; set; }
        public int InProgress { get; set; }
        public double InProgressPercentage { get; set; }
        public int NotStarted { get; set; }
        public double NotStartedPercentage { get; set; }
        public double AssignmentPerUser { get; set; }
        public int Assignments { get; set; }
        public double AverageScore { get; set; }
        public double MDs { get; set; }
        public double Rating { get; set; }

        /// <summary>
        /// Absolute and Percentage are strings beside the numeric fields and are not derived from
        /// them in this class.
        /// </summary>
        public string Absolute { get; set; }
        public string Percentage { get; set; }
    }

    /// <summary>
    /// Per-domain assessment figures, each count paired with a double percentage as in
    /// ElearnStatistics, plus string Absolute and Percentage values.
    /// </summary>
    public class AssessStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int Assignments { get; set; }
        public int Attempted { get; set; }
        public double AttemptPercentage { get; set; }
        public int Failed { get; set; }
        public double FailedPercentage { get; set; }
        public int NotAttempted { get; set; }
        public double NotAttemptedPercentage { get; set; }
        public int Passed { get; set; }
        public double PassedPercentage { get; set; }
        public int ReAttempted { get; set; }
        public double ReAttemptPercentage { get; set; }
        public double AverageScore { get; set; }

        public string Absolute { get; set; }
        public string Percentage { get; set; }
    }

    /// <summary>
    /// Same numeric fields as ElearnStatistics plus TotalSteps, without the Absolute and Percentage
    /// strings.
    /// </summary>
    public class LearningPathStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public double AssignmentPerCourses { get; set; }
        public int Completed { get; set; }
        public double CompletePercentage { get; set; }
        public int InProgress { get; set; }
        public double InProgressPercentage { get; set; }
        public int NotStarted { get; set; }
        public double NotStartedPercentage { get; set; }
        public double AssignmentPerUser { get; set; }
        public int Assignments { get; set; }
        public double AverageScore { get; set; }
        public double MDs { get; set; }
        public double Rating { get; set; }
        public int TotalSteps { get; set; }
    }

    /// <summary>
    /// Download and NeverDownload counts out of Assignments, each with its own percentage.
    /// </summary>
    public class LibraryStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int Assignments { get; set; }
        public int Download { get; set; }
        public double DownloadPercentage { get; set; }
        public int NeverDownload { get; set; }
        public double NeverDownloadPercentage { get; set; }
    }

    /// <summary>
    /// Batch counts by state, each with a percentage, plus training counts by kind, participants
    /// and an attendance double. AdhocVSPlanned is a single string rather than two numbers.
    /// </summary>
    public class ClassroomTrainingStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int AllBatches { get; set; }
        public string AdhocVSPlanned { get; set; }
        public double Attendance { get; set; }
        public int CompletedBatch { get; set; }
        public double CompleteBatchPercentage { get; set; }
        public int PlannedBatches { get; set; }
        public double PlannedBatchPercentage { get; set; }
        public int OnGoingBatches { get; set; }
        public double OnGoingBatchePercentage { get; set; }
        public int UpComingBatches { get; set; }
        public double UpComingBatchePercentage { get; set; }
        public int InternalTrainings { get; set; }
        public int ExternalTrainings { get; set; }
        public int VirtualTrainings { get; set; }
        public int Participants { get; set; }
    }

    /// <summary>
    /// User counts for one domain. AppVsWeb and UserAccessRatio are strings, and TotalUser is
    /// stored as given rather than summed from ActiveUser and InactiveUser here.
    /// </summary>
    public class UsabilityStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int ActiveSessions { get; set; }
        public string AppVsWeb { get; set; }
        public int ActiveAdminUser { get; set; }
        public int ActiveUser { get; set; }
        public int InactiveUser { get; set; }
        public int TotalUser { get; set; }
        public string UserAccessRatio { get; set; }
    }
}
