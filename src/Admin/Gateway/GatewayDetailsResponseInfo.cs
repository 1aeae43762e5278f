/*
 * Response payload that adds a list of gateway records, null until set, to the members inherited
 * from ResponseInfo.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Gateway
{
    public class GatewayDetailsResponseInfo : ResponseInfo
    {
        public List<GatewayInfo> objGatewayInfo { get; set; }
    }
}
