/*
 * Links a data category to a rule through Guid codes, an integer From/To range and a weight, while
 * the mapping's own code and its domain ID are held as text.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsDataCategoryRuleMapping
    {
        public string? DataCategoryRuleMappingCode { get; set; }
        public Guid DataCategoryCode { get; set; }
        public string? DataCategoryName { get; set; }
        public Guid RuleCode { get; set; }
        public string? RuleName { get; set; }
        public string? ValueType { get; set; }
        public int FromValue { get; set; }
        public int ToValue { get; set; }
        public int Weightage { get; set; }
        public string? Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
    }
}
