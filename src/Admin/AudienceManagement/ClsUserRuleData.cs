/*
 * Pairs a long domain ID with a user-rule mapping code and free-text action and response fields.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsUserRuleData
    {
        public long ref_Domain_ID { get; set; }
        public string? UserRecommedationRuleMappingCode { get; set; }
        public string? action { get; set; }
        public string? response { get; set; }
    }

}
