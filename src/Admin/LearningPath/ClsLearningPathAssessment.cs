/*
 * Settings for one assessment inside a learning path or step: scoring, timing, attempts, preview
 * and repeat options, and pass and fail feedback text. It also holds nested lists of questions and
 * question configuration types from the Assessment namespace.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.Assessment;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathAssessment
    {
        public long assessID { get; set; }
        public long topicID { get; set; }
        public string condition { get; set; }
        public string imagePath { get; set; }
        public string imageName { get; set; }
        public string description { get; set; }
        public int noOfQuestions { get; set; }
        public string scoreDisplayType { get; set; }
        /// <summary>
        /// passignScore, duration and noOfAttempt are plain ints with no range checks, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        public int passignScore { get; set; }
        public int duration { get; set; }
        public int noOfAttempt { get; set; }
        public bool isPreview { get; set; }
        public bool isRepeatAllowed { get; set; }
        public bool isShowReport { get; set; }
        public string report { get; set; }
        public string passFeedback { get; set; }
        public string failFeedback { get; set; }
        public bool isCertificate { get; set; }
        public bool isCompetencyBasedQuestion { get; set; }
        public string questionBankName { get; set; }
        /// <summary>
        /// Both lists are reference-type properties without initializers, so each stays null until
        /// set and readers must check before iterating.
        /// </summary>
        public List<ClsAssessmentQuestion> questions { get; set; }
        public List<ClsQuestionsConfig> assessmentConfig { get; set; }
    }
}
