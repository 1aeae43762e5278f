/*
 * Record keyed by domain id and gateway code string, with action and response strings.
 */
namespace Violet.API.Entity.Admin.Gateway
{
    public class ClsGatewayData
    {
        public long ref_Domain_ID { get; set; }
        public string? GatewayCode { get; set; }
        public string? action { get; set; }
        public string? response { get; set; }
    }
}
