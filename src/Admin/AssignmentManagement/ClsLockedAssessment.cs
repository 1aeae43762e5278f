/*
 * Describes locked-assessment data: ClsLockedAssessment bundles three separate lists (a user list,
 * a user-master list and ClsLockedAssessmentList rows), and ClsLockedAssessmentFilters holds
 * search criteria. The user and user-master types come from the Admin.User namespace. No member
 * links the lists, although each assessment row carries a Ref_User_ID, so any joining is done by
 * the code that reads them.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.User;

namespace Violet.API.Entity.Admin.AssignmentManagement
{
    public class ClsLockedAssessment
    {
        /// <summary>
        /// None of the three lists has an initializer, so each one is null until assigned.
        /// </summary>
        public List<ClsUsersList> users { get; set; }
        public List<ClsUserMasterMap> userMasters { get; set; }

        public List<ClsLockedAssessmentList> lockedAssessment { get; set; }
    }

    public class ClsLockedAssessmentList
    {
        public long Ref_User_ID { get; set; }
        public long Ref_Assessment_ID { get; set; }
        public long AssessmentAssignIDs { get; set; }
        public string? TopicName { get; set; }
        public string? AssessmentLevel { get; set; }
        public string? AssessmentName { get; set; }
        /// <summary>
        /// Attempts and OverdueCount are ints, while score and lock state are text, so only the
        /// ints can be compared numerically without parsing.
        /// </summary>
        public int AssesmentAttempt { get; set; }
        public string? AssessmentLock { get; set; }
        public string? AssesmentScore { get; set; }
        public string? AssessmentStatus { get; set; }
        public string? AssessmentSequenceName { get; set; }
        public string? LastAccessedDate { get; set; }
        public string? DueDate { get; set; }
        public int OverdueCount { get; set; }
        public string? ExpiryComment { get; set; }
        /// <summary>
        /// These are plain bools, so an unset value reads as false; the filter class holds
        /// AssessmentMandatory as text instead.
        /// </summary>
        public bool AssessmentMandatory { get; set; }
        public bool AssessmentActive { get; set; }
    }


    public class ClsLockedAssessmentFilters
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public string? MasterDataIDs { get; set; }
        public string? UserFieldCode { get; set; }
        public string? UserFieldValue { get; set; }
        public string? AudienceIDs { get; set; }
        public string? TopicIDs { get; set; }
        public string? AssessmentIDs { get; set; }
        public string? QuestionBank { get; set; }
        public string? QuestionCategoryIDs { get; set; }
        public string? QuestionComplexityIDs { get; set; }
        public string? ScoreDisplayType { get; set; }
        /// <summary>
        /// Each From/To int pair defaults to 0, so an omitted bound looks the same as a bound of
        /// zero, and nothing checks that From does not exceed To.
        /// </summary>
        public int MinimumPassingFrom { get; set; }
        public int MinimumPassingTo { get; set; }
        public string? Competency { get; set; }
        public string? Proficiency { get; set; }
        public string? LearningInterventionGroupIDs { get; set; }
        public string? AssessmentLevel { get; set; }
        public string? Catalogue { get; set; }
        public string? CertificateAvailable { get; set; }
        public string? AssessmentMandatory { get; set; }
        public string? AssessmentSequence { get; set; }
        public string? AssessmentStatus { get; set; }
        /// <summary>
        /// Date criteria are single strings whose format this class does not fix.
        /// </summary>
        public string? AccessDate { get; set; }
        public string? AssignedDate { get; set; }
        public string? StartDate { get; set; }
        public string? DueDate { get; set; }
        public string? ExpiryDate { get; set; }
        public int OverdueCountFrom { get; set; }
        public int OverdueCountTo { get; set; }
        public int TimeSpentFrom { get; set; }
        public int TimeSpentTo { get; set; }
        public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
        public int AttemptsFrom { get; set; }
        public int AttemptsTo { get; set; }
        public int ScoreFrom { get; set; }
        public int ScoreTo { get; set; }
        public string? UserAssessmentStatus { get; set; }
        public string? AssignedBy { get; set; }
    }
}
