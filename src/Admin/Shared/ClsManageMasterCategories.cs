using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// List of Category Code for Manage Master Categories [Delete/Active/InActive]
    /// </summary>
    public class ClsManageMasterCategories
    {
        /// <summary>
        /// Identifier Field CategoryCode
        /// </summary>
        [JsonProperty]
        public string CategoryCode { get; set; }

        /// <summary>
        /// To Manage Master Categories Action [Delete/Active/InActive]
        /// </summary>
        [JsonProperty]
        public string Action { get; set; }

        /// <summary>
        /// Response to Manage Master Categories Action
        /// </summary>
        [JsonProperty]
        public string Response { get; set; }
    }
}
