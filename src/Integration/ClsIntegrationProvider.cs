/*
 * Carries one integration provider and, in providerModels, the models it offers. The list has no
 * initializer, so it stays null until set.
 */
namespace Violet.API.Entity.Integration
{
    public class ClsIntegrationProvider
    {
        public long IntegrationID { get; set; }
        public string ProviderIdentifier { get; set; }
        public string ProviderName { get; set; }
        public string ProviderType { get; set; }
        public Boolean Activated { get; set; }
        public string ImageUrl { get; set; }
        public string PrivacyPolicy { get; set; }
        public string ProviderExtraInfo { get; set; }
        /// <summary>
        /// IsActive is a string while Activated is a Boolean, so the two are set and read as
        /// separate fields.
        /// </summary>
        public string IsActive { get; set; }
        public List<ClsIntegrationProviderModels> providerModels { get; set; }
    }
}
