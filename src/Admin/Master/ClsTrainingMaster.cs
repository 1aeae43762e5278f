/*
 * Carries a training's full definition with its IDs, names, hours and flags, plus four nested
 * lists: competencies, prerequisites, parameter mappings and template mappings. A second type
 * carries a string of training IDs, a domain, an action and a response. Neither type has logic.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsTrainingMaster
    {
        public long trainingID { set; get; }
        public long categoryID { set; get; }
        public long topicID { set; get; }
        public long levelID { set; get; }
        public long domainID { set; get; }
        public string name { set; get; }
        public string description { set; get; }
        public string image { set; get; }
        /// <summary>
        /// Competencies appear both as this unparsed string and as the ModuleCompetency list;
        /// nothing here keeps the two in agreement.
        /// </summary>
        public string competencyIDs { set; get; }
        public string categoryName { set; get; }
        public string competencyType { set; get; }
        public string trainingStatus { set; get; }

        public string trainingUseBy { set; get; }
        /// <summary>
        /// Nullable, so missing hours stay null instead of 0.
        /// </summary>
        public decimal? learningHours { set; get; }
        public decimal? creditHours { set; get; }
        public bool hoursValidate { set; get; }
        public bool allBatchAvailable { set; get; }
        public bool applicableForLNA { set; get; }
        public bool isCatalogue { set; get; }
        /// <summary>
        /// ClsTrainingList spells the same flag IsActive; the casing differs between the two types.
        /// </summary>
        public bool isActive { set; get; }
        public string response { set; get; }
    
        /// <summary>
        /// All four lists are null until assigned.
        /// </summary>
        public List<ClsObjectCompetency> ModuleCompetency { set; get; }
        public List<ClsPrerequisiteObject> Prerequisites { set; get; }
        public List<ClsObjectParametersDataList> parametersMapping { set; get; }
        public List<ClsObjectTemplateList> templateMapping { set; get; }

    }

    /// <summary>
    /// The IDs stay one string, not split or checked here.
    /// </summary>
    public class ClsActiveDeactiveTraining
    {
        public string trainingIDs { set; get; }
        public long domainID { set; get; }
        public string Action { set; get; }
        public string response { set; get; }
    }
}
