/*
 * Names and describes a rule condition identified by an optional Guid code.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class AudienceRuleCondition
    {
        public Guid? Rule_Condition_Code { get; set; }
        public string? Rule_Condition_Name { get; set; }
        public string? Rule_Condition_Description { get; set; }
    }
}
