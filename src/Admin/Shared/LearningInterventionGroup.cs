/*
 * Two shapes for learning intervention groups: a bulk request that names several groups in one
 * string, and the record of a single group.
 */
using System;
using System.Security.Cryptography;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsManageLearningInterventionGroup
    {
        public long domainID { get; set; }
        /// <summary>
        /// Carries several group IDs as one string; parsing them is left to whoever receives the
        /// request.
        /// </summary>
        public string learningInterventionGroupIDs { get; set; }
        public string Action { get; set; }
        public string response { get; set; }
    }

    public class ClsLearningInterventionGroup
    {
        public long domainID { get; set; }
        public long learningInterventionGroupID { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Its case differs from the flag names in other classes here, which matters for any
        /// serializer that matches names exactly.
        /// </summary>
        public bool active_Flag { get; set; }
    }
}
