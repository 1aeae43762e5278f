/*
 * Plain data holders for putting objects into, or taking them out of, learning intervention
 * groups. ClsAssignDeassignLearningInterventionList wraps a list of
 * ClsAssignDeassignLearningIntervention entries, and each entry pairs a group ID with one object
 * and an Action string. ClsLearningInterventionGroupObjectList is a flat row that repeats the
 * group's name and description beside each object.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsAssignDeassignLearningInterventionList
    {
        /// <summary>
        /// Has no initializer, so it stays null until a caller or deserializer sets it, and readers
        /// must handle null.
        /// </summary>
        public List<ClsAssignDeassignLearningIntervention> LearningIntervention { get; set; }
    }
    public class ClsAssignDeassignLearningIntervention
    {
        public long DomainID { get; set; }
        public long LearningInterventionGroupID { get; set; }
        public string Ref_Object_ID { get; set; }
        public string ObjectCode { get; set; }
        /// <summary>
        /// Action is a free string; nothing in this class limits which values it may take.
        /// </summary>
        public string Action { get; set; }
        public string response { get; set; }
    }

    public class ClsLearningInterventionGroupObjectList
    {
        public long LearningInterventionGroupID { get; set; }
        public string GroupName { get; set; }
        public string GroupDescription { get; set; }
        public string ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string ObjectCode { get; set; }
    }
}
