/*
 * Describes how one module relates to an equivalent module, with separate date ranges for the
 * module and for the rule, the users it applies to, and which kinds it covers.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ClsCourseEquivalence
    {
        public string? moduleCode { get; set; }

        public long equivalentModuleID { get; set; }

        public string? equivalentModuleCode { get; set; }

        public string? equivalenceapproch { get; set; }

        public string? moduleApplicableFromDate { get; set; }

        public string? moduleApplicableToDate { get; set; }

        public string? applicableFromDate { get; set; }

        public string? applicableToDate { get; set; }

        public string? applicableOnUsers { get; set; }
        public bool isMailSendOn { get; set; }
        /// <summary>
        /// These are separate flags, so several kinds can be switched on at once. Each defaults to
        /// false.
        /// </summary>
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
    }
}
