/*
 * Data shapes for assessment administration and review: quiz filters, question bank entries,
 * assessment years, score types, full assessment definitions, per-attempt status updates, a
 * learner's attempt history, and saved review scores. The types only hold values and have no
 * logic. A question nests categories, competencies, options and attachments, and an option can
 * nest one more level of match options. Attempt history nests questions, then options, then
 * answers, and child records carry their own qid or questionId fields. The two save-review types
 * add their fields on top of Admin.Report.ClsCommonReportFilters.
 */
using Violet.API.Entity.Admin.Shared;
using Violet.API.Entity.Common;
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Assessment
{
    /// <summary>
    /// Filter criteria for listing assessments. Multi-valued filters such as TopicIDs, AuthorIDs
    /// and QuestionCategoryIDs are single strings, and numeric ranges come as From/To int pairs.
    /// Because those ints are not nullable, an unset bound reads as 0, so a range left empty cannot
    /// be told apart from one set to 0 and 0.
    /// </summary>
    public class ClsQuizFilters
    {
        public long DomainID { get; set; }
        public string TopicIDs { get; set; }
        public string AssessmentIDs { get; set; }
        public string AuthorIDs { get; set; }
        public string AssessmentName { get; set; }
        public string QuestionBank { get; set; }
        public string QuestionCategoryIDs { get; set; }
        public string QuestionComplexityIDs { get; set; }
        public string ScoreDisplayType { get; set; }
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
        /// StartDate and EndDate are strings, so this type does not check their format.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
        public int AttemptsFrom { get; set; }
        public int AttemptsTo { get; set; }
    }

    /// <summary>
    /// Wrapper for a batch of questions; IsExcelUpload is nullable, so a caller can send true, send
    /// false or leave it null, three states that a plain bool could not carry.
    /// </summary>
    public class ClsQuestionsList
    {
        public bool? IsExcelUpload { get; set; }
        public List<ClsQuestionsAndQuestionBank> questions { get; set; }
    }

    /// <summary>
    /// One question with its bank, text, feedback, limits and nested lists. Several values that
    /// look numeric or boolean, such as questionMarks and randomizeOptions, are strings, while the
    /// length, time, WPM and accuracy limits are nullable numbers that stay null when they are not
    /// given.
    /// </summary>
    public class ClsQuestionsAndQuestionBank
    {
        public long domainID { get; set; }
        /// <summary>
        /// domainID is a plain long, but topicID is nullable, so a question can be sent with no
        /// topic.
        /// </summary>
        public long? topicID { get; set; }
        public long questionID { get; set; }
        public string questionBankName { get; set; }
        public string questionAttachName { get; set; } 
        public string question { get; set; }
        public string questionImage { get; set; }
        public string questionInstruction { get; set; }
        public string correctAnsweredFeedback { get; set; }
        public string inCorrectAnsweredFeedback { get; set; }
        public string complexity { get; set; }
        public string proficiency { get; set; }
        public string questionTags { get; set; }
        public string questionMarks { get; set; }
        public string questionType { get; set; }
        public string answerType { get; set; }
        public string mtcType { get; set; }
        public string randomizeOptions { get; set; }
        public long? questionMinLength { get; set; }
        public long? questionMaxLength { get; set; }
        public long? questionTime { get; set; }
        public bool? IsAllowDownload { get; set; } 
        public string alternateText { get; set; }
        public string uploadType { get; set; }
        public int? questionWPM { get; set; }
        public int? questionAccuracy { get; set; }
        /// <summary>
        /// These four lists are null, not empty, when they are not set, so readers must check for
        /// null before iterating.
        /// </summary>
        public List<ClsQueCategory> category { get; set; }
        public List<ClsQueCompetency> competency { get; set; }
        public List<ClsOptions> options { get; set; }
        public List<ClsAttachment> attachment { get; set; }
    }

    /// <summary>
    /// ClsQueCategory and ClsQueCompetency share one shape: a parent name, an optional identifier
    /// (a long for categories, a Guid for competencies), a name and a boolean flag.
    /// </summary>
    public class ClsQueCategory
    {
        public string pearntCategoryName { get; set; }
        public long? categoryID { get; set; }
        public string categoryName { get; set; }
        public bool isQuestionCategory { get; set; }
    }

    public class ClsQueCompetency
    {
        public string pearntCompetencyName { get; set; }
        public Guid? competencyCode { get; set; }
        public string competencyName { get; set; }
        public bool isQuestionCompetency { get; set; }
    }

    /// <summary>
    /// One answer option. matchTheOption holds ClsMatchTheOption items, which repeat most
    /// ClsOptions fields but have neither optionUploadType nor a nested list of their own, so
    /// nesting stops after one level.
    /// </summary>
    public class ClsOptions
    {
        public string option { get; set; }
        public string optionImage { get; set; }
        public string optionAttachName { get; set; } 
        public string optionFeedback { get; set; }
        public bool rightanswer { get; set; }
        public bool isLeftOption { get; set; }
        public bool? IsAllowDownload { get; set; } 
        public string alternateText { get; set; }
        public string optionalternateText { get; set; }
        public string optionUploadType { get; set; }
        public List<ClsMatchTheOption> matchTheOption{ get; set; }
    }
    public class ClsMatchTheOption
    {
        public string option { get; set; }
        public string optionImage { get; set; }
        public string optionAttachName { get; set; } 
        public string optionFeedback { get; set; }
        public bool rightanswer { get; set; }
        public bool isLeftOption { get; set; }
        public bool? IsAllowDownload { get; set; } 
        public string alternateText { get; set; }
        public string optionalternateText { get; set; }

    }

    public class ClsAttachment
    {
        public string attachmentTitle { get; set; }
        public string attachmentImage { get; set; }
    }

    public class clsAlertlog
    {
        public string AssessmentName { get; set; }
    }

    public class ClsQuestionList
    {
        public long QuestionID { get; set; }
        public long CategoryID { get; set; }
        public long ComplexityID { get; set; }
        public string Category { get; set; }
        public string Complexity { get; set; }
        public string CompetencyCode { get; set; }
        public string CompetencyName { get; set; }
        public string ProficiencyCode { get; set; }
        public string ProficiencyName { get; set; }
        public string QuestionBankName { get; set; }
        public string TopicName { get; set; }
        public string Question { get; set; }
        public string QuestionType { get; set; }
        public long Questiontime { get; set; }
        public long QuestionMarks { get; set; }
    }

    /// <summary>
    /// Every field here is nullable, so a partially filled record is possible, and DeleteAssessment
    /// is a string rather than a flag.
    /// </summary>
    public class AssessmentYear
    {
        public long? Ref_AssessmentYear_ID { get; set; }
        public long? Assessment_Year { get; set; }
        public Guid? Assessment_Code { get; set; }
        public bool? Is_Active { get; set; }
        public string DeleteAssessment { get; set; }
        public long? Ref_Domain_ID { get; set; } 
        public long? Ref_User_ID { get; set; }
    }

    /// <summary>
    /// Bulk action on assessments: assessmentIDs holds the selection in one string, action names
    /// the operation, and response is a string field on the request itself.
    /// </summary>
    public class ClsManageAssessment
    {
        public string assessmentIDs { get; set; }
        public long domainID { get; set; }
        public string action { get; set; }
        public string response { get; set; }
    }

    /// <summary>
    /// One scoring scheme in a domain. ID is nullable, but Ref_Domain_ID and Deduction are not, so
    /// those two read as 0 if they are never set.
    /// </summary>
    public class ClsAssessmentScoreType
    {
        public long Ref_Domain_ID { get; set; }
        public long? ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Marking_Type { get; set; }
        public decimal Deduction { get; set; }
        public bool? IsActive { get; set; }
    }
    /// <summary>
    /// Standalone response envelope that does not derive from ResponseInfo; Data is a string, so
    /// any structured payload must be serialized into it.
    /// </summary>
    public class AssessmentScoreTypeResponse
    {
        public int Status { get; set; }
        public string Message { get; set; }
        public string Exception { get; set; }
        public string Error { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// Bulk action on score types, shaped like ClsManageAssessment but with PascalCase names and no
    /// response field.
    /// </summary>
    public class ClsManageAssessmentScoreType
    {
        public string ScoreTypeIDs { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Action { get; set; }
    }

    /// <summary>
    /// Full assessment definition. Scalar settings sit directly on it, while the related
    /// collections (languages, images, parameter and template mappings, manager feedback,
    /// competencies, equivalences, questions and question configuration) are lists that are null
    /// unless set. Date values such as startDateTime, endDateTime and resultDateAndTime are
    /// strings.
    /// </summary>
    public class AdminClsAssessment
    {
        public long domainID { get; set; }
        public long assessID { get; set; }
        public long topicID { get; set; }
        public long categoryID { get; set; }
        public long trainingID { get; set; }
        public long templateID { get; set; }
        public long certificateID { get; set; }
        public long feedbackID { get; set; }
        public long authorID { get; set; }
        public string level { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string imagePath { get; set; } 
        public string imageName { get; set; }
        public string scoreDisplayType { get; set; }
        public string scoreCalculationType { get; set; } 
        /// <summary>
        /// passignScore, duration, noOfQuestions and noOfAttempt are plain ints that read as 0 when
        /// not set, whereas coolingPeriod further down is nullable and stays null.
        /// </summary>
        public int passignScore { get; set; }
        public int duration { get; set; }
        public decimal manDays { get; set; }
        public string startDateTime { get; set; }
        public string endDateTime { get; set; }
        public int noOfQuestions { get; set; }
        public int noOfAttempt { get; set; }
        public bool isShowReport { get; set; }
        public string report { get; set; }
        public string passFeedback { get; set; }
        public string failFeedback { get; set; }
        public bool categoryGrouping { get; set; }
        public bool showCategory { get; set; }
        public bool showComplexity { get; set; }
        public bool showCategoryCutOff { get; set; }
        public bool lockAfterPassed { get; set; }
        public bool skipQuestions { get; set; }
        public bool isPreview { get; set; }
        public bool isResume { get; set; }
        public bool isShowRank { get; set; }
        public bool isRepeatAllowed { get; set; }
        public bool isLinearMode { get; set; }
        public bool isCompetencyBasedQuestion { get; set; }
        public bool isQuestionRandomize { get; set; }
        public bool isOptionsRandomize { get; set; }
        public bool isMandatory { get; set; }
        public bool isVisibleInCatalogue { get; set; } 
        public bool isCertificate { get; set; }
        public bool isActive { get; set; }
        public bool isVisible { get; set; }
        public string questionSelectionStrategy { get; set; }
        public string questionBankName { get; set; }
        public string displayResultType { get; set; }
        public string resultDateAndTime { get; set; }
        public bool isMailSend { get; set; }
        public string TimeBaseAssessment { get; set; }
        public long QuestionTime { get; set; }
        /// <summary>
        /// userMasterDataIDs, managerFeedBackIDs and managerFeedBackPeriods each hold several
        /// values in one string.
        /// </summary>
        public string userMasterDataIDs { get; set; }  
        public string instructions { get; set; }  
        public int assignedUserCount { get; set; }
        public int? coolingPeriod { get; set; }
        /// <summary>
        /// The capture settings mix non-nullable flags with nullable ints, so only captureTiming,
        /// resolutionValue and the two interval values can be left unset.
        /// </summary>
        public bool cameraEnable { get; set; }
        public bool captureContinuous { get; set; }
        public string captureType { get; set; }
        public int? captureTiming { get; set; }
        public int? resolutionValue { get; set; }
        public int? imageCaptureInterval { get; set; }
        public int? videoCaptureInterval { get; set; }
        public bool isFeedBackMandatory { get; set; }
        public bool isFeedBackInPopUp { get; set; }
        public string managerFeedBackIDs { get; set; }
        public string managerFeedBackPeriods { get; set; }
        public List<ClsAssessmentMultilingual> multilingual { get; set; }
        public List<ClsLearningObjectImages> multiImages { get; set; }
        public List<ClsObjectParametersDataList> parametersMapping { get; set; }
        public List<ClsObjectTemplateList> templateMapping { get; set; }
        public List<ClsManagerFeedBackOnAssessment> ManagerFeedBack { get; set; }
        public List<ClsAssessmentCompetency> assessmentCompetency { get; set; }
        public List<ClsAssessmentEquivalence> equivalence { get; set; }
        public List<ClsAssessmentQuestion> questions { get; set; }  
        public List<ClsQuestionsConfig> questionsConfig { get; set; }
        /// <summary>
        /// response is a string field on the definition itself, next to the input values.
        /// </summary>
        public string response { get; set; }


    }

    /// <summary>
    /// Status update for one attempt in a domain; FlagIDs holds its selection in one string, and
    /// Status and Remark are free strings.
    /// </summary>
    public class ClsUserCaptureStatus
    {
        public long DomainID { get; set; }
        public long AttemptID { get; set; }
        public string FlagIDs { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }

    }

    /// <summary>
    /// One attempt in a learner's history. The attempt's score is a string while each question's
    /// score is an int, and the questions nest their own attachments, types and options.
    /// </summary>
    public class ClsUserAssessmentAttemptHistory
    {
        public string name { get; set; }
        public long attemptId { get; set; }
        public int attempt { get; set; }
        public string score { get; set; }
        public string status { get; set; }
        public bool attemptLock { get; set; }
        public string reviewStatus { get; set; }
        public string reviewDate { get; set; }
        public List<ClsUserAssessmentQuestions> questions { get; set; }
    }
    public class ClsUserAssessmentQuestions
    {
        public long id { get; set; }
        public string name { get; set; }
        public long questionTypeId { get; set; }
        public int score { get; set; }
        public int noOfOptions { get; set; }
        public int noOfRightOptions { get; set; }
        public bool shuffleOptions { get; set; }
        public string columnType { get; set; }
        public string description { get; set; }
        public string instruction { get; set; }
        public string questionimage { get; set; }
        public int Question_time { get; set; }
        public int Question_minLength { get; set; }
        public int Question_maxLength { get; set; }
        /// <summary>
        /// reviewerScore is a string, unlike the int score above it.
        /// </summary>
        public string reviewerScore { get; set; }
        public List<ClsUserAssessmentQuestionAttachment> attachment { get; set; }
        public List<ClsUserAssessmentQuestionType> questionType { get; set; }
        public List<ClsUserAssessmentOptions> options { get; set; }
    }
    public class ClsUserAssessmentQuestionAttachment
    {
        public long qid { get; set; }
        public string attachment { get; set; }
        public string attachmentTitle { get; set; }
    }
    public class ClsUserAssessmentQuestionType
    {
        public long qid { get; set; }
        public long id { get; set; }
        public string name { get; set; }
        public string answerType { get; set; }
    }
    public class ClsUserAssessmentOptions
    {
        public long id { get; set; }
        public long questionId { get; set; }
        public bool isLeft { get; set; }
        public string name { get; set; }
        public string imgUrl { get; set; }
        public bool isAnswer { get; set; }
        public string assessmentAnswer { get; set; }
        /// <summary>
        /// Each answer item carries one rightOptionId, so an option can list more than one right
        /// option.
        /// </summary>
        public List<ClsUserAssessmentAnswer> answerList { get; set; }
    }
    public class ClsUserAssessmentAnswer
    {     
        public long rightOptionId { get; set; }
    }

    /// <summary>
    /// Final review of one attempt: score and OutOfscore are decimals, so a result such as 18.5 out
    /// of 20 fits without rounding, and these fields sit on top of the inherited report filter
    /// fields.
    /// </summary>
    public class ClsSaveAssessmentFinalReviewData : Admin.Report.ClsCommonReportFilters
    {
        public string UserCode { get; set; }
        public long Ref_Assessment_ID { get; set; }
        public long Ref_Domain_ID { get; set; }
        public decimal OutOfscore { get; set; }
        public decimal score { get; set; }
        public string ReviewBy { get; set; }
        public long AttemptID { get; set; }
    }
    /// <summary>
    /// Review score for a single question in an attempt, also inheriting the report filter fields;
    /// the final-review type carries the attempt-level score instead.
    /// </summary>
    public class ClsSaveAssessmentReviewData : Admin.Report.ClsCommonReportFilters
    {
        public long QuestionID { get; set; }
        public decimal score { get; set; }
        public long Ref_Domain_ID { get; set; }
        public long Ref_User_ID { get; set; }
        public long AttemptID { get; set; }
    }
}
