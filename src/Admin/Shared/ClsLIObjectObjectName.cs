using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Learning Items Object with Object Name
    /// </summary>
    public class ClsLIObjectObjectName
    {
        /// <summary>
        /// Identifier Field ObjectType
        /// </summary>
        [JsonProperty]
        public string ObjectType { get; set; }

        /// <summary>
        /// Identifier Field ObjectUniqueID
        /// </summary>
        [JsonProperty]
        public string ObjectUniqueID { get; set; }

        /// <summary>
        /// Identifier Field ObjectCodeOrID
        /// </summary>
        [JsonProperty]
        public string ObjectCodeOrID { get; set; }

        /// <summary>
        /// Identifier Field ObjectName
        /// </summary>
        [JsonProperty]
        public string ObjectName { get; set; }

        /// <summary>
        /// Identifier Field ParentID
        /// </summary>
        [JsonProperty]
        public string ParentID { get; set; }

        /// <summary>
        /// Identifier Field IsActive
        /// </summary>
        [JsonProperty]
        public bool IsActive { get; set; } = false;

        /// <summary>
        /// Identifier Field IsExpire
        /// </summary>
        [JsonProperty]
        public bool IsExpire { get; set; } = false;

        /// <summary>
        /// Identifier Field IsVisible
        /// </summary>
        [JsonProperty]
        public bool IsVisible { get; set; } = false;
    }
}
