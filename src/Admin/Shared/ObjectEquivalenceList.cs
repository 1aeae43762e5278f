/*
 * Read and filter shapes for equivalences, prerequisites and learning intervention objects.
 * ClsModuleEquivalenceList groups one module with its list of ClsEquivalentModule entries, and
 * ClsEquivalenceFilter narrows those lists. ClsPrerequisite holds an ordered list of
 * ClsPrerequisiteLearningIntervention items, found through ClsPrerequisiteFilter. ClsLIObjectList
 * rows are found through ClsLIObjectFilters.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsModuleEquivalenceList
    {
        public string moduleCode { get; set; }
        public long moduleID { get; set; }
        public string moduleName { get; set; }
        public string equivalenceapproch { get; set; }
        public string moduleApplicableFromDate { get; set; }
        public string moduleApplicableToDate { get; set; }
        public string applicableFromDate { get; set; }
        public string applicableToDate { get; set; }
        public string applicableOnUsers { get; set; }
        public bool isMailSendOn { get; set; }
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
        /// <summary>
        /// One module may map to many equivalent modules, each given by code, ID and name.
        /// </summary>
        public List<ClsEquivalentModule> equivalentModule { get; set; }

    }
    public class ClsEquivalentModule
    {
        public string equivalentModuleCode { get; set; }
        public long equivalentModuleID { get; set; }
        public string equivalentModuleName { get; set; }
    }
    public class ClsEquivalenceFilter
    {
        public long domainID {get;set;}
        public string moduleCode { get; set; }
        /// <summary>
        /// The filter takes ID lists as single strings, while the result rows use long IDs.
        /// </summary>
        public string moduleIDs { get; set; }
        public string equivalentModuleCode { get; set; }
        public string equivalentModuleIDs { get; set; } 
        public string equivalenceapproch { get; set; }
        /// <summary>
        /// Plain bools in the filter, so an unset flag reads false.
        /// </summary>
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
    }
    public class ClsPrerequisiteFilter
    {
        public long Ref_Domain_ID { get; set; }
        public string LI_Type { get; set; }
        public string LI_CodeOrID { get; set; }
    }

    public class ClsPrerequisite
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_Prerequisite_ID { get; set; }
        public string PrerequisiteName { get; set; }
        public string PrerequisiteDescription { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Items of the prerequisite; LI_Sequence in each item gives its order.
        /// </summary>
        public List<ClsPrerequisiteLearningIntervention> LearningIntervention { get; set; }
    }

    public class ClsPrerequisiteLearningIntervention
    {
        public string LI_Type { get; set; }
        public string LI_CodeOrID { get; set; }
        public string LI_Condition { get; set; }
        /// <summary>
        /// Reads 0 when unset, so items without a value all share the same position.
        /// </summary>
        public int LI_Sequence { get; set; }
    }

    public class ClsLIObjectList
    {
        public string ObjectCodeOrID { get; set; }
        public string ParentID { get; set; }
        public string ObjectName { get; set; }
        public string ObjectUniqueID { get; set; }
        public bool IsActive { get; set; }
        public bool IsExpire { get; set; }
        public bool IsVisible { get; set; }
        /// <summary>
        /// Every row carries this count, which appears to be a total for the whole result beside
        /// each row's own data.
        /// </summary>
        public int TotalObjects { get; set; }
    }

    public class ClsLIObjectFilters
    {
        public long DomainID { get; set; }
        /// <summary>
        /// Filter values are passed as one string; their format is not defined here.
        /// </summary>
        public string FilterValues { get; set; }
        public string SearchText { get; set; }
        public string ObjectCode { get; set; }
    }
}
