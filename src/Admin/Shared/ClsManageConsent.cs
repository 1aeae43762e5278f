using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// List of Version IDs for Manage Consent [Delete/Active/InActive]
    /// </summary>
    public class ClsManageConsent
    {
        /// <summary>
        /// Identifier Field Ref_Domain_ID
        /// </summary>
        public long Ref_Domain_ID { get; set; } = 0;

        /// <summary>
        ///Field VersionIDs
        /// </summary>
        public string VersionIDs { get; set; }

        /// <summary>
        /// To Manage Consent Action [Delete/Active/InActive]
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Response to ManageConsent
        /// </summary>
        public string Response { get; set; }
    }
}
