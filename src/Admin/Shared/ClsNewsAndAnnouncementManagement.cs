using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage news and announcement management
    /// </summary>
    public class ClsNewsAndAnnouncementManagement
    {
        /// <summary>
        /// Add/Edit/View Identifier Field NewID
        /// </summary>
        [JsonProperty]
        public long NewID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field News_Date
        /// </summary>
        [JsonProperty]
        public string News_Date { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_Header
        /// </summary>
        [JsonProperty]
        public string News_Header { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_Headline
        /// </summary>
        [JsonProperty]
        public string News_Headline { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_ShortContent
        /// </summary>
        [JsonProperty]
        public string News_ShortContent { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_LongContent
        /// </summary>
        [JsonProperty]
        public string News_LongContent { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_ExternalLink
        /// </summary>
        [JsonProperty]
        public string News_ExternalLink { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field News_Image
        /// </summary>
        [JsonProperty]
        public string News_Image { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field SingleCourseFilePath
        /// </summary>
        [JsonProperty]
        public string SingleCourseFilePath { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field SingleCourseFileName
        /// </summary>
        [JsonProperty]
        public string SingleCourseFileName { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field CREATED_BY
        /// </summary>
        [JsonProperty]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field LAST_UPDATED_BY
        /// </summary>
        [JsonProperty]
        public string LAST_UPDATED_BY { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field Ref_Domain_ID
        /// </summary>
        [JsonProperty]
        public long Ref_Domain_ID { get; set; } = 0;

        /// <summary>
        /// To show flag,
        /// View Section 1 for NewsAndAnnouncement List View
        /// and Section 2 for Catalogue Upadte Page
        /// </summary>
        [JsonProperty]
        public int flag { get; set; }
    }
}
