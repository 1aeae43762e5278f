using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Identifier Field for Manage WebhookConfiguration
    /// </summary>
    public class ClsWebhookConfiguration
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        public long? DomainID { get; set; }

        /// <summary>
        /// Identifier Field WebhookID
        /// </summary>
        public long? WebhookID { get; set; }

        /// <summary>
        /// Identifier Field WebhookName
        /// </summary>
        public string WebhookName { get; set; }

        /// <summary>
        /// Identifier Field SubDomain
        /// </summary>
        public string SubDomain { get; set; }

        /// <summary>
        /// Identifier Field ClientID
        /// </summary>
        public string ClientID { get; set; }

        /// <summary>
        /// Identifier Field ClientSecret
        /// </summary>
        public string ClientSecret { get; set; }

        /// <summary>
        /// Identifier Field APIUrl
        /// </summary>
        public string APIUrl { get; set; }

        /// <summary>
        /// Identifier Field APIKey
        /// </summary>
        public string APIKey { get; set; }

        /// <summary>
        /// Identifier Field ScheduleType
        /// </summary>
        public string ScheduleType { get; set; }

        /// <summary>
        /// Identifier Field ScheduleDateTime
        /// </summary>
        public string ScheduleDateTime { get; set; }

        /// <summary>
        /// Identifier Field IsActive
        /// </summary>
        public bool? IsActive { get; set; }
    }

    /// <summary>
    /// Filter for Manage WebhookConfiguration
    /// </summary>
    public class ClsWebhookFilter
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Identifier Field ObjectType
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Identifier Field WebhookType
        /// </summary>
        public string WebhookType { get; set; }

        /// <summary>
        /// Identifier Field WebhookIDs
        /// </summary>
        public string WebhookIDs { get; set; }

        /// <summary>
        /// Identifier Field TransactionCode
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Identifier Field LogDateRange
        /// </summary>
        public string LogDateRange { get; set; }
    }
}
