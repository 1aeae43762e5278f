using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Field Identifie
    /// </summary>
    public class ClsFieldIdentifier
    {
        /// <summary>
        /// Add/Edit/View Identifier Field FieldIdentifierCode
        /// </summary>
        [JsonProperty]
        public string FieldIdentifierCode { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field FieldIdentifier
        /// </summary>
        [JsonProperty]
        public string FieldIdentifier { get; set; }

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
