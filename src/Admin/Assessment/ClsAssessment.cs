/*
 * Plain data shapes for assessments, with no behaviour of their own. ClsAdminAssessment is the
 * root record and holds its parts as nullable lists of the smaller types below: multilingual text,
 * competencies, equivalences, questions and question-selection rules. ClsQuestionsConfig nests its
 * own category and complexity lists, so a full assessment forms a tree two levels deep. The
 * remaining types stand alone as list rows or requests, and several of them pair an Action string
 * with a string of IDs and a response field. No type validates or links its values, so any rule
 * about ranges, formats or order must be kept by the code that fills or reads them.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Assessment
{
    /// <summary>
    /// Root assessment record. Value-type fields start at zero or false when a caller omits them,
    /// so an unset ID looks the same as a zero ID. Only the nullable ints further down, such as
    /// coolingPeriod and captureTiming, can tell a missing value from zero.
    /// </summary>
    public class ClsAdminAssessment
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
        public string? level { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public string? imagePath { get; set; }
        public string? imageName { get; set; }
        public string? scoreDisplayType { get; set; }
        public string? scoreCalculationType { get; set; }
        /// <summary>
        /// This is a plain int, so a score that is never sent reads as 0 rather than as absent.
        /// </summary>
        public int passignScore { get; set; }
        public int duration { get; set; }
        /// <summary>
        /// Stored as a decimal, so a fractional amount such as 2.5 is kept exactly rather than
        /// approximated as a binary float would be.
        /// </summary>
        public decimal manDays { get; set; }
        /// <summary>
        /// Dates travel as strings and this type does no parsing, so the text reaches the reader
        /// exactly as it was sent.
        /// </summary>
        public string? startDateTime { get; set; }
        public string? endDateTime { get; set; }
        public int noOfQuestions { get; set; }
        public int noOfAttempt { get; set; }
        public bool isShowReport { get; set; }
        public bool isShowRank { get; set; }
        public string? report { get; set; }
        public string? passFeedback { get; set; }
        public string? failFeedback { get; set; }
        public bool categoryGrouping { get; set; }
        public bool showCategory { get; set; }
        public bool showComplexity { get; set; }
        public bool showCategoryCutOff { get; set; }
        public bool lockAfterPassed { get; set; }
        public bool skipQuestions { get; set; }
        public bool isPreview { get; set; }
        public bool isResume { get; set; }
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
        public string? questionSelectionStrategy { get; set; }
        public string? questionBankName { get; set; }
        public string? displayResultType { get; set; }
        public string? resultDateAndTime { get; set; }
        public bool isMailSend { get; set; }
        public string? TimeBaseAssessment { get; set; }
        public long QuestionTime { get; set; }
        /// <summary>
        /// Several IDs are packed into one string rather than a list, and the type fixes no
        /// separator for them.
        /// </summary>
        public string? userMasterDataIDs { get; set; }
        public string? instructions { get; set; }
        public int assignedUserCount { get; set; }
        /// <summary>
        /// Nullable, unlike the counts above, so null (not set) and 0 stay distinct.
        /// </summary>
        public int? coolingPeriod { get; set; }
        // Exam Settings
        public bool cameraEnable { get; set; }
        /// <summary>
        /// Each of the timing, resolution and interval values below is an int?, so each can be left
        /// unset whatever cameraEnable and captureContinuous hold.
        /// </summary>
        public bool captureContinuous { get; set; }
        public string? captureType { get; set; }
        public int? captureTiming { get; set; }
        public int? resolutionValue { get; set; }
        public int? imageCaptureInterval { get; set; }
        public int? videoCaptureInterval { get; set; }

        public bool isFeedBackMandatory { get; set; }
        public bool isFeedBackInPopUp { get; set; }
        /// <summary>
        /// These two strings carry the same kind of data that ManagerFeedBack below carries as
        /// typed pairs. Nothing in this class keeps the two forms in step.
        /// </summary>
        public string? managerFeedBackIDs { get; set; }
        public string? managerFeedBackPeriods { get; set; }

        /// <summary>
        /// Child collections are nullable lists, so a reader must handle both null and empty. Each
        /// element is one of the types declared further down in this namespace or in Shared.
        /// </summary>
        public List<ClsAssessmentMultilingual>? multilingual { get; set; }
        public List<Shared.ClsLearningObjectImages>? multiImages { get; set; }
        public List<Shared.ClsObjectParametersDataList>? parametersMapping { get; set; }
        public List<Shared.ClsObjectTemplateList>? templateMapping { get; set; }
        public List<ClsManagerFeedBackOnAssessment>? ManagerFeedBack { get; set; }
        public List<ClsAssessmentCompetency>? assessmentCompetency { get; set; }
        public List<ClsAssessmentEquivalence>? equivalence { get; set; }
        public List<ClsAssessmentQuestion>? questions { get; set; }
        /// <summary>
        /// These are the question-selection rules. Each entry is a ClsQuestionsConfig that nests
        /// its own category and complexity lists.
        /// </summary>
        public List<ClsQuestionsConfig>? questionsConfig { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// One entry pairs a non-nullable ID, which is 0 when unset, with an optional period.
    /// </summary>
    public class ClsManagerFeedBackOnAssessment
    {
        public long ManagerFeedBackID { get; set; }
        public int? ManagerFeedBackPeriod { get; set; }
    }
    /// <summary>
    /// Holds text fields for one LanguageID. Nothing here stops two entries from sharing the same
    /// LanguageID.
    /// </summary>
    public class ClsAssessmentMultilingual
    {
        public long LanguageID { get; set; }
        public string? Assessment_Name { get; set; }
        public string? Image { get; set; }
        public string? LongDescription { get; set; }
        public string? ShowReportText { get; set; }
        public string? PassFeedback { get; set; }
        public string? FailFeedback { get; set; }
    }
    /// <summary>
    /// Every field is a string, codes included, so no format is checked at this level.
    /// </summary>
    public class ClsAssessmentCompetency
    {
        public string? moduleCode { get; set; }
        public string? competencyType { get; set; }
        public string? competencyTypeCode { get; set; }
        public string? competencyCode { get; set; }
        public string? competencyName { get; set; }
        public string? proficiencyCode { get; set; }
        public string? proficiencyName { get; set; }
    }
    /// <summary>
    /// The four equivalentTo flags are independent bools, so any mix can be set, including none or
    /// all four.
    /// </summary>
    public class ClsAssessmentEquivalence
    {
        public string? moduleCode { get; set; }
        public long equivalentModuleID { get; set; }
        public string? equivalentModuleCode { get; set; }
        public string? equivalenceapproch { get; set; }
        /// <summary>
        /// Two date pairs, one for the module and one general, all held as unparsed strings.
        /// </summary>
        public string? moduleApplicableFromDate { get; set; }
        public string? moduleApplicableToDate { get; set; }
        public string? applicableFromDate { get; set; }
        public string? applicableToDate { get; set; }
        public string? applicableOnUsers { get; set; }
        public bool isMailSendOn { get; set; }
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
    }
    /// <summary>
    /// The parent link is held as a code rather than by nesting, so any tree must be rebuilt by
    /// matching ParentCompetencyCode to CompetencyCode.
    /// </summary>
    public class ClsQuestionCompetency
    {
        public Guid CompetencyCode { get; set; }
        public Guid ParentCompetencyCode { get; set; }
        public string? CompetencyName { get; set; }
        public int TotalQuestions { get; set; }
    }
    public class ClsQuestionProficiency
    {
        public Guid ProficiencyCode { get; set; }
        public string? ProficiencyName { get; set; }
        public int TotalQuestions { get; set; }
    }
    /// <summary>
    /// One selection rule. selection is an int and the two conditions are free strings; this type
    /// does not fix what their values mean.
    /// </summary>
    public class ClsQuestionsConfig
    {
        public int selection { get; set; }
        public string? condition { get; set; }
        public string? leftCondition { get; set; }
        public List<ClsAssessmentCategory>? category { get; set; }
        public List<ClsAssessmentComplexity>? complexity { get; set; }
    }
    /// <summary>
    /// Every field is nullable, so a category entry may leave out its ID, sequence, cut-off or
    /// count.
    /// </summary>
    public class ClsAssessmentCategory
    {
        public long? categoryID { get; set; }
        public string? questionBankName { get; set; }
        public int? categorySequence { get; set; }
        public int? categoryCutOff { get; set; }
        public int? noOfQuestions { get; set; }
    }
    /// <summary>
    /// Both the ID and the count are nullable, so an entry can name a bank without giving a count.
    /// </summary>
    public class ClsAssessmentComplexity
    {
        public long? complexityID { get; set; }
        public string? questionBankName { get; set; }
        public int? noOfQuestions { get; set; }
    }
    public class ClsAssessmentQuestion
    {
        public long questionsID { get; set; }
        public string? question { get; set; }
        public string? questionBankName { get; set; }
        public string? categoryName { get; set; }
        public string? complexityName { get; set; }
    }
    /// <summary>
    /// Pairs an assessment ID with a response string and a list of question rows. QuestionList may
    /// be null.
    /// </summary>
    public class ClsAssessmentResponse
    {
        public long AssessmentID { get; set; }
        public string? Response { get; set; }
        public List<ClsAssessmentQuestionList>? QuestionList { get; set; }
    }
    /// <summary>
    /// Every column is a string, Step included, so sorting on Step as text would put "10" before
    /// "2".
    /// </summary>
    public class ClsAssessmentQuestionList
    {
        public string? Step { get; set; }
        public string? Question { get; set; }
        public string? Category { get; set; }
        public string? Complexity { get; set; }
    }
    /// <summary>
    /// Expiry and activity are separate flags, so a row can be both active and expired at once.
    /// </summary>
    public class ClsAssessmentName
    {
        public long assessmentID { get; set; }
        public long topicID { get; set; }
        public string? name { get; set; }
        public bool IsExpired { get; set; }
        public bool isActive { get; set; }
    }
    public class ClsQuestionBank
    {
        public string? QuestionBank { get; set; }
        public string? Category { get; set; }
        public string? Complexity { get; set; }
        public string? Competency { get; set; }
        public string? Proficiency { get; set; }
    }
    /// <summary>
    /// Pairs a domain and bank name with an Action string. The set of valid Action values is not
    /// fixed by this type.
    /// </summary>
    public class ClsAssessmentQuestionBank
    {
        public long DomainID { get; set; }
        public string? QuestionBankName { get; set; }
        public string? Action { get; set; }
    }
    /// <summary>
    /// Both categoryID and parent_ID are nullable, so an entry can be sent without an ID and
    /// without a parent.
    /// </summary>
    public class ClsAssessCategory
    {
        public long? categoryID { get; set; }
        public long? parent_ID { get; set; }
        public long? domainID { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// A batch request: many category IDs in one string, with a single Action applied to all of
    /// them.
    /// </summary>
    public class ClsManageCategories
    {
        public string? categoryIDs { get; set; }
        public long domainID { get; set; }
        public string? Action { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// Unlike ClsAssessCategory, the IDs here are non-nullable and default to 0.
    /// </summary>
    public class ClsAssessComplexity
    {
        public long complexityID { get; set; }
        public long domainID { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public bool active_flag { get; set; }
        public string? response { get; set; }
    }
    public class ClsManageComplexity
    {
        public string? complexityIDs { get; set; }
        public long domainID { get; set; }
        public string? Action { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// A list row whose created and updated stamps come as separate date and time strings.
    /// </summary>
    public class ClsAssessmentList
    {
        public long ref_Topic_ID { get; set; }
        public long assessmentID { get; set; }
        public string? name { get; set; }
        public string? topicName { get; set; }
        public string? AuthorName { get; set; }
        public string? scoreDisplayType { get; set; }

        public string? linkCourse { get; set; }
        public string? description { get; set; }
        public int noOfQuestions { get; set; }
        public int masteryScore { get; set; }
        public string? startDateTime { get; set; }
        public string? endDateTime { get; set; }
        public int duration { get; set; }
        public string? sequence { get; set; }
        public int noOfAttempt { get; set; }
        public bool isCategorize { get; set; }
        public bool isActive { get; set; }
        public string? UpdatedBy { get; set; }
        public string? UpdatedDate { get; set; }
        public string? UpdatedTime { get; set; }
        public string? CreatedBy { get; set; }
        public string? CreatedDate { get; set; }
        public string? CreatedTime { get; set; }
    }
}
