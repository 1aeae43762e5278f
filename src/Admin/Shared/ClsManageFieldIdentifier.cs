using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// List of Field Identifier Code for Manage Field Identifie [Delete/Active/InActive]
    /// </summary>
    public class ClsManageFieldIdentifier
    {
        /// <summary>
        /// Identifier Field FieldIdentifierCode
        /// </summary>
        [JsonProperty]
        public string FieldIdentifierCode { get; set; }

        /// <summary>
        /// To Manage Field Identifie Action [Delete/Active/InActive]
        /// </summary>
        [JsonProperty]
        public string Action { get; set; }

        /// <summary>
        /// Response to Manage Field Identifie
        /// </summary>
        [JsonProperty]
        public string Response { get; set; }
    }
}
