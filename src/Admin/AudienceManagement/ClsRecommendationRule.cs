/*
 * Defines a recommendation rule whose text fields are non-nullable yet have no initializer, so
 * they hold null until set.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsRecommendationRule
    {
        public string RecommendationRuleCode { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public string Ref_Domain_ID { get; set; }
    }
}
