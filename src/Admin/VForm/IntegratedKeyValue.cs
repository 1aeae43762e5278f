/*
 * Option key and value string pairs, returned as a list in a ResponseInfo-derived wrapper.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class IntegrationKeyValueInfo
    {
        public string OptionKey { get; set; }
        public string OptionValue { get; set; }
    }

    public class IntegrationKeyValueResponseInfo : ResponseInfo
    {
        public List<IntegrationKeyValueInfo> objIntegrationKeyValueData { get; set; }
    }
}
