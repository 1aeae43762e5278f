/*
 * Defines three flat shapes: a module list item, a module type and an event. The last two share
 * nullable created, modified, active and deleted fields.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ModuleListForRuleCondition
    {

        public string ID { get; set; }
        public string Name { get; set; }
        public long Ref_Topic_ID { get; set; }
        /// <summary>
        /// Boolean is the same type as bool, so this defaults to false.
        /// </summary>
        public Boolean  Expiry { get; set; }

    }

    public class RuleConditionModuleType
    {

        public long Ref_AssignmentModule_ID { get; set; }
        /// <summary>
        /// This is held as Guid? here but as string? in RuleConditionEvents.AssignmentModule_Code,
        /// so comparing the two fields needs a conversion.
        /// </summary>
        public Guid? AssignmentModule_Code { get; set; }
        public string? Module_Name { get; set; }
        public string? Module_Type { get; set; }
        public long? Created_By { get; set; }
        public DateTime? Created_DateTime { get; set; }
        public long? Modified_By { get; set; }
        public DateTime? Modified_DateTime { get; set; }
        /// <summary>
        /// Nullable bools have three states, so null is distinct from false and readers must decide
        /// how to treat it.
        /// </summary>
        public bool? Is_Active { get; set; }
        public bool? Is_Deleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
    }
    public class RuleConditionEvents
    {

        public long Ref_Activity_ID { get; set; }
        public Guid? Activity_Code { get; set; }
        public string? Activity_Name { get; set; }
        public string? AssignmentModule_Code { get; set; }
        public long? Created_By { get; set; }
        public DateTime? Created_DateTime { get; set; }
        public long? Modified_By { get; set; }
        public DateTime? Modified_DateTime { get; set; }
        public bool? Is_Active { get; set; }
        public bool? Is_Deleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
    }
}
