/*
 * Pairs a long domain ID with a recommendation-rule code and free-text action and response fields.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsRuleData
    {
        public long ref_Domain_ID { get; set; }
        public string? RecommendationRuleCode { get; set; }
        public string? action { get; set; }
        public string? response { get; set; }
    }

}
