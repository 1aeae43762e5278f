/*
 * Ties users to a recommendation rule by a Guid code; UserIDs is one string rather than a list,
 * and the domain ID is held as text.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsUserRuleMapping
    {
        public string? UserRecommedationRuleMappingCode { get; set; }
        public Guid RuleCode { get; set; }
        public string? RuleName { get; set; }
        public string? UserIDs { get; set; }
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
    }
}
