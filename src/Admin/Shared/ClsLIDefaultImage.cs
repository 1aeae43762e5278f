using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Learning Items default image
    /// </summary>
    public class ClsLIDefaultImage
    {
        /// <summary>
        /// Add/Edit/View/Delete Identifier Field Ref_Domain_ID
        /// </summary>
        public long Ref_Domain_ID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ View/Delete Identifier Field DefaultImageID
        /// </summary>
        public long DefaultImageID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field ObjectType
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field ImageUrl
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field ImageTag
        /// </summary>
        public string ImageTag { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field IsActive
        /// </summary>
        public bool IsActive { get; set; } = false;
    }

    /// <summary>
    /// To manage Learning Items default image [Delete/Active/InActive]
    /// </summary>
    public class ClsManageLIDefaultImage
    {
        /// <summary>
        /// To Manage Learning Items default image Field Ref_Domain_ID
        /// </summary>
        public long Ref_Domain_ID { get; set; } = 0;

        /// <summary>
        /// To Manage Learning Items default image Field LIDefaultImageIDs
        /// </summary>
        public string LIDefaultImageIDs { get; set; }

        /// <summary>
        /// To Manage Learning Items default image Action [Delete/Active/InActive]
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Response to Manage Learning Items default image
        /// </summary>
        public string Response { get; set; }
    }
}
