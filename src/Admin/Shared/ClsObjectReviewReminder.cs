using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Identifier Field for Object Review Reminder 
    /// </summary>
    public class ClsObjectReviewReminder
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        [JsonProperty]
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Identifier Field ObjectReviewID
        /// </summary>
        [JsonProperty]
        public long ObjectReviewID { get; set; } = 0;

        /// <summary>
        /// Identifier Field ReviewName
        /// </summary>
        [JsonProperty]
        public string ReviewName { get; set; }

        /// <summary>
        /// Identifier Field ReviewDescription
        /// </summary>
        [JsonProperty]
        public string ReviewDescription { get; set; }

        /// <summary>
        /// Identifier Field ObjectType
        /// </summary>
        [JsonProperty]
        public string ObjectType { get; set; }

        /// <summary>
        /// Identifier Field ObjectID
        /// </summary>
        [JsonProperty]
        public long ObjectID { get; set; } = 0;

        /// <summary>
        /// Identifier Field IsOneDateForAll
        /// </summary>
        [JsonProperty]
        public bool IsOneDateForAll { get; set; } = false;

        /// <summary>
        /// Identifier Field IsActive
        /// </summary>
        [JsonProperty]
        public bool IsActive { get; set; } = false;

        /// <summary>
        /// Identifier Field ReviewReminder
        /// </summary>
        [JsonProperty]
        public List<ClsObjectReviewReminderList> ReviewReminder { get; set; }
    }
}
