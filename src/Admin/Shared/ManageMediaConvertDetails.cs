using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Entity for manage media convert configuration
    /// </summary>
    public class ManageMediaConvertDetails
    {
        /// <summary>
        /// Identifier Field Ref_Domain_ID
        /// </summary>
        [JsonProperty] 
        public long Ref_Domain_ID { get; set; } = 0;

        /// <summary>
        /// Identifier Field UserCode
        /// </summary>
        [JsonProperty]
        public string UserCode { get; set; }

        /// <summary>
        /// Identifier Field selectedCodes
        /// </summary>
        [JsonProperty]
        public string selectedCodes { get; set; }

        /// <summary>
        /// Identifier Field actionKey
        /// </summary>
        [JsonProperty]
        public string actionKey { get; set; }

        /// <summary>
        /// Identifier Field actionValue
        /// </summary>
        [JsonProperty]
        public string actionValue { get; set; }
    }

    /// <summary>
    /// Response for Media convert details list
    /// </summary>
    public class ClsMediaConvertDetailsListResponse : ResponseInfo
    {
        /// <summary>
        /// List of Media convert details
        /// </summary>
        [JsonProperty]
        public List<ClsMediaConvertDetailsRequest> objMediaConvertDetailsList { get; set; } = null;
    }

    /// <summary>
    /// One Media convert details entry in the list response
    /// </summary>
    public class ClsMediaConvertDetailsRequest
    {
    }
}
