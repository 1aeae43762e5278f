using Newtonsoft.Json;
using System;
using System.Runtime.Serialization.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Master Categories
    /// </summary>
    public class ClsMasterCategories
    {
        /// <summary>
        /// Add/Edit/View Identifier Field CategoryCode
        /// </summary>
        [JsonProperty]
        public string CategoryCode { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field MasterTypeCode
        /// </summary>
        [JsonProperty]
        public Guid MasterTypeCode { get; set; } = Guid.Empty;

        /// <summary>
        /// Add/Edit Identifier Field CategoryName
        /// </summary>
        [JsonProperty]
        public string CategoryName { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field Description
        /// </summary>
        [JsonProperty]
        public string Description { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field ActiveFlag
        /// </summary>
        [JsonProperty]
        public bool ActiveFlag { get; set; } = false;
    }
}
