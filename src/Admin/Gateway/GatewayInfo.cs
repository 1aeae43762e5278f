/*
 * Describes one gateway; GatewayCode is a Guid here but a string in ClsGatewayData, so values need
 * conversion between them.
 */
using System;

namespace Violet.API.Entity.Admin.Gateway
{
    public class GatewayInfo
    {
        public Guid GatewayCode { get; set; }

        public string GatewayIdentifier { get; set; }

        public int GatewaySequence { get; set; }

        public string GatewayName { get; set; }

        public string? GatewayDescription { get; set; }

        public string? SequenceType { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
