/*
 * Pairs a long domain ID and a category-rule mapping code with free-text action and response
 * fields.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsCategoryRuleData
    {
        public long ref_Domain_ID { get; set; }
        public string? DataCategoryRuleMappingCode { get; set; }
        public string? action { get; set; }
        public string? response { get; set; }
    }

}
