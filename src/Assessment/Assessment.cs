/*
 * Data shapes for assessments: catalogue and quick-view listings, the full assessment payload with
 * its configuration and questions, and the records that a learner's attempt produces.
 * ClsAssessmentDetails nests one ClsAssessmentConfig and a list of ClsAssessmentQuestions. Each
 * question nests attachments, question types and options, and each option can hold answer pairs
 * that join a left option id to a right option id. ClsUserAssessmentStatus carries the submitted
 * answers and column matches, keyed by question and option ids. Every member is an auto-property
 * with no logic, so the types enforce no ranges and unset lists are null.
 */
using System.Collections.Generic;
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.Assessment
{
    /// <summary>
    /// Several kinds of id sit side by side here (id, Topic_ID, feedbackID, AssignmentID,
    /// LPAssignmentID), plus AssignmentVersionNo. LearningPathIDs is one string rather than a list.
    /// </summary>
    public class ClsAssessment
    {
        public long id { get; set; }
        public long Topic_ID { get; set; }
        public long feedbackID { get; set; }
        public long AssignmentID { get; set; }
        public long LPAssignmentID { get; set; }
        public int AssignmentVersionNo { get; set; }
        public string LearningPathIDs { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string URL { get; set; }
        public string sequence { get; set; }
        public string reviewStatus { get; set; }
        public string status { get; set; }
        /// <summary>
        /// score is an int, while percentage and passingPercentage are strings. Comparing a result
        /// with its pass mark therefore needs a parse, and none of the three is range-checked.
        /// </summary>
        public int score { get; set; }
        public string percentage { get; set; }
        public string certificate { get; set; }
        public string availability { get; set; }
        public string feedBack { get; set; }
        public bool isMandatory { get; set; }
        public string Date { get; set; }
        public string thumbnailURL { get; set; }
        /// <summary>
        /// assessementAttempts and lockOnAttempts are independent ints. Nothing in this type links
        /// the number of attempts to the lock threshold.
        /// </summary>
        public int assessementAttempts { get; set; }
        public string duration { get; set; }
        public string price { get; set; }
        public string AddToCart { get; set; }
        public string launchURL { get; set; }
        public string downloadURL { get; set; }
        public string certificateURL { get; set; }
        public string passingPercentage { get; set; }
        public string totalDuration { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        public string dueDateTime { get; set; }
        public string type { get; set; }
        public string scoreDisplayType { get; set; }
        public int lockOnAttempts { get; set; }
        public string expiry_Comment { get; set; }
        /// <summary>
        /// IsEnrolled, IsManagerApprove, isLiked and isBookmarked are strings rather than bools.
        /// Their accepted values are set by whatever fills them, not by this type.
        /// </summary>
        public string IsEnrolled { get; set; }
        public string IsManagerApprove { get; set; }
        public int AssignmentOrder { get; set; }
        public string displayResultType { get; set; }
        public string ResultDateAndtime { get; set; }
        public string TimeBaseAssessment { get; set; }
        public string Instructions { get; set; }
        public long AssessmentQuestiontime { get; set; }
        public bool IsResume { get; set; }
        public bool IsFeedbackMandatory { get; set; }
        public bool IsFeedBackInPopUp { get; set; }
        public bool IsRepeatAllowed { get; set; }
        public bool IsQuesRandomize { get; set; }
        public bool IsRandomizeOptions { get; set; }
        public bool LockAfterPassed { get; set; }
        public bool SkipQuestions { get; set; }
        public bool IsCompetencyBasedQuestion { get; set; }
        public bool IsShowReport { get; set; }
        public bool IsPreview { get; set; }
        public bool LinearMode { get; set; }
        public bool IsCategorize { get; set; }
        public bool CategoryGrouping { get; set; }
        public bool ShowCategory { get; set; }
        public bool ShowComplexity { get; set; }
        public bool ShowCategoryCutOff { get; set; }
        public bool DisplayShowReport { get; set; }
        public string isLiked { get; set; }
        public string isBookmarked { get; set; }
        /// <summary>
        /// topics holds ClsTopicList from Violet.API.Entity.Shared, not the ClsAssessmentTopicList
        /// declared below.
        /// </summary>
        public List<ClsTopicList> topics { get; set; }
    }
    /// <summary>
    /// Completed, UnderEvaluation, NotDeclared, InProgress and NotStarted are separate int counts,
    /// and the type does not require them to add up to any total. IsParent and IsContentAvailable
    /// are ints, not bools.
    /// </summary>
    public class ClsAssessmentTopicList
    {
        public long Topic_ID { get; set; }
        public long ParentID { get; set; }
        public string Topic_Name { get; set; }
        public string Topic_image { get; set; }
        public string Topic_Description { get; set; }
        public bool IsGlobal { get; set; }
        public int IsParent { get; set; }
        public int IsContentAvailable { get; set; }
        public int Completed { get; set; }
        public int UnderEvaluation { get; set; }
        public int NotDeclared { get; set; }
        public int InProgress { get; set; }
        public int NotStarted { get; set; }
    }

    /// <summary>
    /// A smaller listing shape that shares names with ClsAssessment. Note that Ref_Topic_ID and
    /// DueDateTime differ from Topic_ID and dueDateTime there, so the fields do not map by exact
    /// name.
    /// </summary>
    public class ClsQuickViewAssessment
    {
        public long AssignmentID { get; set; }
        public int AssignmentVersionNo { get; set; }
        public long id { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string name { get; set; }
        public string sequence { get; set; }
        public string status { get; set; }
        public int score { get; set; }
        public string Date { get; set; }
        public string duration { get; set; }
        public string DueDateTime { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        public string LAST_UPDATED_DATETIME { get; set; }
    }
    /// <summary>
    /// One submission for an attempt identified by attemptLogId. score and outOfMark are strings,
    /// and answers and matchTheColumn carry the learner's choices keyed by questionId.
    /// </summary>
    public class ClsUserAssessmentStatus
    {
        public long domainId { get; set; }
        public long assignmentId { get; set; }
        public long assessmentId { get; set; }
        public long attemptLogId { get; set; }
        public string totalDuration { get; set; }
        public string score { get; set; }
        public string outOfMark { get; set; }
        public string status { get; set; }
        public string categoryCutOff { get; set; }
        public string assessmenttype { get; set; }
        public string submitStatus { get; set; }
        public List<ClsAnswers> answers { get; set; }
        public List<ClsMatchTheColumn> matchTheColumn { get; set; }
    }
    public class ClsUserAssessmentActivity
    {
        public long domainId { get; set; }
        public long assignmentId { get; set; }
        public long assessmentId { get; set; }
        /// <summary>
        /// activityjson is a raw string, so the activity payload is passed through as-is without a
        /// typed shape.
        /// </summary>
        public string activityjson { get; set; }
    }

    public class ClsAssessmentDetails
    {
        public long id { get; set; }
        public string name { get; set; }
        public bool IsCertificate { get; set; }
        public string description { get; set; }
        /// <summary>
        /// config and questions are reference-typed and may be null, so reads such as
        /// config.duration or a loop over questions need a null check first.
        /// </summary>
        public ClsAssessmentConfig config { get; set; }
        public List<ClsAssessmentQuestions> questions { get; set; }
    }
    public class ClsAssessmentConfig
    {
        /// <summary>
        /// duration, pageSize, lockOnNoOfAttempt, noOfQuestions and totalScore are ints, while
        /// passingScore is a string. Nothing range-checks them, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        public int duration { get; set; }
        public int pageSize { get; set; }
        public int lockOnNoOfAttempt { get; set; }
        public int noOfQuestions { get; set; }
        public string passingScore { get; set; }
        public int totalScore { get; set; }
        public bool IsCategorize { get; set; }
        public bool allowBack { get; set; }
        public bool allowReview { get; set; }
        public bool autoMove { get; set; }
        public bool requiredAll { get; set; }
        public bool shuffleQuestions { get; set; }
        public bool shuffleOptions { get; set; }
        public bool showClock { get; set; }
        public bool showPager { get; set; }
        public bool assessmentActive { get; set; }
        public string template { get; set; }
        public string scoreDisplayType { get; set; }
        public string scoreCalculationType { get; set; }
        public string assessmentPassFeedBack { get; set; }
        public string assessmentFailFeedBack { get; set; }
        public bool isShowReport { get; set; }
        public string displayShowReport { get; set; }
        public string assessmenttype { get; set; }
        public bool IsResume { get; set; }
        public bool LinearMode { get; set; }
        public bool skipQuestions { get; set; }
        public string displayResultType { get; set; }
        public string resultDateAndTime { get; set; }
        public bool categoryGrouping { get; set; }
        public bool showCategory { get; set; }
        public bool showComplexity { get; set; }
        public bool showCategoryCutOff { get; set; }
        public bool showRank { get; set; }
        public bool isMailSend { get; set; }
        public long assessmentQuestiontime { get; set; }
        public string TimeBaseAssessment { get; set; }
        public string instruction { get; set; }
        /// <summary>
        /// The camera settings go together. captureTiming, resolutionValue and the two interval
        /// fields are nullable ints, so an unset value is null rather than 0, while cameraEnable
        /// and captureContinuous default to false.
        /// </summary>
        public bool cameraEnable { get; set; }
        public bool captureContinuous { get; set; }
        public string captureType { get; set; }
        public int? captureTiming { get; set; }
        public int? resolutionValue { get; set; }
        public int? imageCaptureInterval { get; set; }
        public int? videoCaptureInterval { get; set; }
        public string MarkingType { get; set; }
        /// <summary>
        /// Deduction is nullable and goes with MarkingType; nothing here sets a rule on how it
        /// is applied.
        /// </summary>
        public decimal? Deduction { get; set; }
        /// <summary>
        /// categories holds ClsCategoryAndComplexity rather than ClsCategories. Categories and
        /// complexities share this one list and are told apart by categoryOrComplexity.
        /// </summary>
        public List<ClsCategoryAndComplexity> categories { get; set; }
        public List<ClsAssessmentAttemptHistory> attemptHistory { get; set; }
    }
    public class ClsCategories
    {
        public long id { get; set; }
        public string name { get; set; }
        public int noOfQuestions { get; set; }
        public string description { get; set; }
    }
    public class ClsCategoryAndComplexity
    {
        public long id { get; set; }
        public string name { get; set; }
        public int sequence { get; set; }
        /// <summary>
        /// cutOff has no range rule. sequence is a plain int that gives each entry's place in the
        /// list.
        /// </summary>
        public int cutOff { get; set; }
        public string categoryOrComplexity { get; set; }
    }

    public class ClsAssessmentAttemptHistory
    {
        public long attemptId { get; set; }
        public string score { get; set; }
        /// <summary>
        /// Lock is set per attempt, and the type does not derive it from lockOnNoOfAttempt. score
        /// and TotalDuration are strings.
        /// </summary>
        public bool Lock { get; set; }
        public int attempt { get; set; }
        public string status { get; set; }
        public string attemptDatetime { get; set; }
        public string ReviewStatus { get; set; }
        public string TotalDuration { get; set; }
    }
    public class ClsAssessmentQuestions
    {
        public long id { get; set; }
        /// <summary>
        /// questionTypeId, categoryId and complexityId are non-nullable longs, so a missing
        /// reference arrives as 0 rather than null.
        /// </summary>
        public long questionTypeId { get; set; }
        public long categoryId { get; set; }
        public long complexityId { get; set; }
        public string type { get; set; }
        public string name { get; set; }
        public int score { get; set; }
        public int questionWPM { get; set; }
        public int questionAccuracy { get; set; }
        /// <summary>
        /// noOfOptions and noOfRightOptions are stored counts. The type does not check them against
        /// options.Count or against the number of options with isAnswer set.
        /// </summary>
        public int noOfOptions { get; set; }
        public int noOfRightOptions { get; set; }
        public bool shuffleOptions { get; set; }
        public string columnType { get; set; }
        public string description { get; set; }
        public string instruction { get; set; }
        public string questionimage { get; set; }
        /// <summary>
        /// Question_minLength, Question_maxLength and Question_time are plain ints, with no rule
        /// that the minimum stays at or below the maximum.
        /// </summary>
        public int Question_minLength { get; set; }
        public int Question_maxLength { get; set; }
        public int Question_time { get; set; }
        public bool IsAllowDownload { get; set; }
        public string questionAttachName { get; set; }
        public string correctlyAnsweredFeedback { get; set; }
        public string incorrectlyAnsweredFeedback { get; set; }
        public List<ClsAssessmentQuestionAttachment> attachment { get; set; }
        public List<ClsAssessmentQuestionType> questionType { get; set; }
        public List<ClsAssessmentOptions> options { get; set; }
    }
    public class ClsAssessmentQuestionAttachment
    {
        public long qid { get; set; }
        public string attachment { get; set; }
        public string attachmentTitle { get; set; }
    }
    public class ClsAssessmentQuestionType
    {
        public long qid { get; set; }
        public long id { get; set; }
        public string name { get; set; }
        public string answerType { get; set; }
    }
    public class ClsUserAssessmentScreenshot
    {
        public long domainId { get; set; }
        public long assignmentId { get; set; }
        public long assessmentId { get; set; }
        public string captureType { get; set; }
        public string captureUrl { get; set; }
    }
    public class ClsAnswers
    {
        public long questionId { get; set; }
        public bool answered { get; set; }
        /// <summary>
        /// selectedOptionID is a single string, while option is a list of full option records.
        /// </summary>
        public string selectedOptionID { get; set; }
        public List<ClsAssessmentOptions> option { get; set; }
    }
    public class ClsMatchTheColumn
    {
        public long questionId { get; set; }
        public long optionId { get; set; }
        /// <summary>
        /// optionId is a long, but selectedOptionId is a string, so comparing the two needs a
        /// conversion.
        /// </summary>
        public string selectedOptionId { get; set; }
    }
    public class ClsAssessmentOptions
    {
        public long id { get; set; }
        public long questionId { get; set; }
        /// <summary>
        /// isLeft sits beside answerList, whose ClsAssessmentAnswer entries each join a
        /// leftOptionId to a rightOptionId.
        /// </summary>
        public bool isLeft { get; set; }
        public string name { get; set; }
        public string imgUrl { get; set; }
        public bool isAnswer { get; set; }
        public bool IsAllowDownload { get; set; }
        public string optionAttachName { get; set; }
        public string optionsFeedback { get; set; }
        /// <summary>
        /// WPM, accuracy and timeTaken are ints with no range rule, and otherValue is free text.
        /// </summary>
        public int WPM { get; set; }
        public int accuracy { get; set; }
        public int timeTaken { get; set; }
        public string otherValue { get; set; }
        public List<ClsAssessmentAnswer> answerList { get; set; }
    }
    public class ClsAssessmentAnswer
    {
        public long leftOptionId { get; set; }
        public long rightOptionId { get; set; }
    }
}
