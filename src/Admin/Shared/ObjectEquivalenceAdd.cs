/*
 * Input for saving module equivalences: ClsEquivalenceList sends the equivalences to keep and
 * those to remove, both as ClsModuleEquivalence. ClsManagePrerequisite is a bulk request on
 * prerequisites, with the IDs in one string.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsEquivalenceList
    {
        public List<ClsModuleEquivalence> equivalence { get; set; }
        /// <summary>
        /// Same element type as equivalence, so an entry carries all of its fields even when it is
        /// only being removed.
        /// </summary>
        public List<ClsModuleEquivalence> removedEquivalence { get; set; }
    }
    public class ClsModuleEquivalence
    {
        public long domainID { get; set; }
        public string moduleCode { get; set; }
        public long moduleID { get; set; }
        /// <summary>
        /// A non-nullable long, so an unset value reads 0, unlike the nullable equivalentModuleID
        /// in ClsObjectEquivalence.
        /// </summary>
        public long equivalentModuleID { get; set; }
        public string equivalentModuleCode { get; set; }   
        public string equivalenceapproch { get; set; }
        public string moduleApplicableFromDate { get; set; }
        public string moduleApplicableToDate { get; set; }
        public string applicableFromDate { get; set; }
        public string applicableToDate { get; set; }
        public string applicableOnUsers { get; set; }
        /// <summary>
        /// These bools read false when they are not supplied, so a missing flag cannot be told
        /// apart from false.
        /// </summary>
        public bool isMailSendOn { get; set; }
        public bool equivalentToElearn { get; set; }
        public bool equivalentToAssessment { get; set; }
        public bool equivalentToLearningPath { get; set; }
        public bool equivalentToTrainingBatch { get; set; }
    }

    public class ClsManagePrerequisite
    {
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Holds several IDs in one string.
        /// </summary>
        public string PrerequisiteIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }
}
