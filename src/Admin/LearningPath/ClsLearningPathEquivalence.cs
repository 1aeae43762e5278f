/*
 * Equivalence settings between a module and an equivalent module. They include applicability date
 * ranges as strings, an audience string, a mail flag, and flags for the object kinds the
 * equivalence covers.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathEquivalence
    {
        //Equivalence Details
        public string moduleCode { get; set; }
        public long equivalentModuleID { get; set; }
        public string equivalentModuleCode { get; set; }
        public string equivalenceapproch { get; set; }


        /// <summary>
        /// Both from/to date pairs are strings; nothing here checks that a from date precedes its
        /// to date.
        /// </summary>
        public string moduleApplicableFromDate { get; set; }
        public string moduleApplicableToDate { get; set; }
        public string applicableFromDate { get; set; }
        public string applicableToDate { get; set; }
        public string applicableOnUsers { get; set; }

        public bool isMailSendOn { get; set; }
        /// <summary>
        /// The four equivalentTo flags are independent bools, so any combination, including none at
        /// all, can be set.
        /// </summary>
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
    }
}
