using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Logging
    /// </summary>
    public class Logging
    {
        /// <summary>
        /// Logging Field Ref_Log_ID
        /// </summary>
        [JsonProperty]
        public long Ref_Log_ID { get; set; }

        /// <summary>
        /// Logging Field LogType
        /// </summary>
        [JsonProperty]
        public string LogType { get; set; }

        /// <summary>
        /// Logging Field SectionType
        /// </summary>
        [JsonProperty]
        public string SectionType { get; set; }

        /// <summary>
        /// Logging Field SelectedLanguage
        /// </summary>
        [JsonProperty]
        public string SelectedLanguage { get; set; }

        /// <summary>
        /// Logging Field CurrentDomainID
        /// </summary>
        [JsonProperty]
        public string CurrentDomainID { get; set; }

        /// <summary>
        /// Logging Field CurrentDomainURL
        /// </summary>
        [JsonProperty]
        public string CurrentDomainURL { get; set; }

        /// <summary>
        /// Logging Field CurrentBrowser
        /// </summary>
        [JsonProperty]
        public string CurrentBrowser { get; set; }

        /// <summary>
        /// Logging Field MachineUser
        /// </summary>
        [JsonProperty]
        public string MachineUser { get; set; }

        /// <summary>
        /// Logging Field UserCode
        /// </summary>
        [JsonProperty]
        public string UserCode { get; set; }

        /// <summary>
        /// Logging Field UserName
        /// </summary>
        [JsonProperty]
        public string UserName { get; set; }

        /// <summary>
        /// Logging Field UserType
        /// </summary>
        [JsonProperty]
        public string UserType { get; set; }

        /// <summary>
        /// Logging Field Action
        /// </summary>
        [JsonProperty]
        public string Action { get; set; }

        /// <summary>
        /// Logging Field Message
        /// </summary>
        [JsonProperty]
        public string Message { get; set; }

        /// <summary>
        /// Logging Field AlertMessage
        /// </summary>
        [JsonProperty]
        public string AlertMessage { get; set; }

        /// <summary>
        /// Logging Field ClientIPAddress
        /// </summary>
        [JsonProperty]
        public string ClientIPAddress { get; set; }

        /// <summary>
        /// Logging Field ActionStatus
        /// </summary>
        [JsonProperty]
        public string ActionStatus { get; set; }

        /// <summary>
        /// Logging Field CREATED_DATETIME
        /// </summary>
        [JsonProperty]
        public DateTime? CREATED_DATETIME { get; set; }

        /// <summary>
        /// Logging Field Role
        /// </summary>
        [JsonProperty]
        public string Role { get; set; }

        /// <summary>
        /// Logging Field count
        /// </summary>
        [JsonProperty]
        public int count { get; set; } = 0;

        /// <summary>
        /// Logging Field LogData
        /// </summary>
        [JsonProperty]
        public string LogData { get; set; }
    }
}
