/*
 * Full definition of a learning path: identifiers, display and scheduling settings, and feedback,
 * rating and version options. It also holds nested lists for images, languages, steps,
 * equivalences, competencies, manager feedback, documents, retain-and-reset rules, parameters and
 * templates, plus one assignment status object. ClsMasterLearningPathDetails declares the same
 * scalar members. It differs in using ClsMasterLearningPathStepDetails, ClsLearningPathEquivalence
 * and ClsLearningPathCompetency where this class uses ClsLearningPathStepDetails,
 * ClsObjectEquivalence and ClsObjectCompetency.
 */
using Violet.API.Entity.Admin.Shared;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathDetails
    {
        public long id { get; set; }

        public long categoryID { get; set; }

        public long trainingID { get; set; }

        public long topicID { get; set; }

        public long levelID { get; set; }

        public long ratingID { get; set; }

        public long feedbackID { get; set; }

        public long templateID { get; set; }

        public long pageTemplateID { get; set; }

        public long contentTypeID { get; set; }

        public long languageID { get; set; }

        public long certificateID { get; set; }

        public string pathID { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string imagePath { get; set; }

        public string imageName { get; set; }

        /// <summary>
        /// Expiry and due dates are strings, so their format and validity are left to whatever
        /// reads or writes them.
        /// </summary>
        public string expiryDate { get; set; }

        public string dueDate { get; set; }

        public string displayType { get; set; }

        public string learningPathType { get; set; }

        /// <summary>
        /// manDays is a decimal, so a fractional value such as 1.5 days is held in base ten without
        /// binary rounding.
        /// </summary>
        public decimal manDays { get; set; } 

        public bool isCertificate { get; set; }

        public bool isFeedbackMandatory { get; set; }

        public bool feedbackAppearInPopUp { get; set; }

        public bool IsRatingMandatory { get; set; }

        public bool RatingAppearInPopUp { get; set; }

        /// <summary>
        /// managerFeedBackIDs and managerFeedBackPeriods are single strings, separate from the
        /// managerFeedBack list below. Nothing here keeps the strings and the list consistent.
        /// </summary>
        public string managerFeedBackIDs { get; set; }

        public string managerFeedBackPeriods { get; set; }

        public bool visibleInCatelogue { get; set; }

        public bool isAutoPlayOn { get; set; }

        public bool isDirectLaunch { get; set; }

        /// <summary>
        /// isAssign, allowVersion and isMailSend are strings while nearby flags are bools, so their
        /// accepted values are not fixed by this class.
        /// </summary>
        public string isAssign { get; set; }

        public long domainID { get; set; }

        public string userCode { get; set; }

        public string keywords { get; set; }

        public string allowVersion { get; set; }

        public bool displayVersion { get; set; }

        public string adminMessage { get; set; }

        public string isMailSend { get; set; }
        public bool isActiveVersion { get; set; }
        public bool IsAskToExpert { get; set; }

        public string ExpertType { get; set; }

        public string ExpertEmailIds { get; set; }
        /// <summary>
        /// None of the lists from here down has an initializer, so each is null until a caller
        /// assigns it.
        /// </summary>
        public List<ClsLearningObjectImages> multiImages { get; set; }

        public List<ClsObjectLanguageMapping> multilingual { get; set; }

        public List<ClsLearningPathStepDetails> stepDetails { get; set; }

        public List<ClsObjectEquivalence> equivalence { get; set; }

        public List<ClsObjectCompetency> competency { get; set; }

        public List<ClsManagerFeedBack> managerFeedBack { get; set; }

        public List<ClsLearningPathDocuments> documents { get; set; }

        public List<ClsLearningRetainAndReset> retainAndReset { get; set; }

        public List<ClsObjectParametersDataList> parametersMapping { get; set; }

        public List<ClsObjectTemplateList> templateMapping { get; set; }

        /// <summary>
        /// assignStatus is a single object, not a list, and is null until set.
        /// </summary>
        public ClsLearningPathAssignStatus assignStatus { get; set; }
    }
}
