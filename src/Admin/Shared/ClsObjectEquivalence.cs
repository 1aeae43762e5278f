/*
 * Equivalence between a module and an equivalent module. It holds date ranges as strings, the
 * users it applies to, and flags for which kinds of learning item the equivalence covers.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectEquivalence
    {
        public string moduleCode { get; set; }
        /// <summary>
        /// Nullable here, unlike the plain long in ClsModuleEquivalence, so a missing value stays
        /// null instead of reading as 0.
        /// </summary>
        public long? equivalentModuleID { get; set; }
        public string equivalentModuleCode { get; set; }
        public string equivalenceapproch { get; set; }
        /// <summary>
        /// Every date in this class is a string; no format is checked here.
        /// </summary>
        public string moduleApplicableFromDate { get; set; }
        public string moduleApplicableToDate { get; set; }
        public string applicableFromDate { get; set; }
        public string applicableToDate { get; set; }
        public string applicableOnUsers { get; set; }
        /// <summary>
        /// Nullable bools, so an unset flag is null rather than false.
        /// </summary>
        public bool? isMailSendOn { get; set; }
        public bool? equivalentToElearn { get; set; }
        public bool? equivalentToAssessment { get; set; }
        public bool? equivalentToLearningPath { get; set; }
        public bool? equivalentToTrainingBatch { get; set; }
    }
}
