using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// List of Menu Structure IDs for Manage Menu Structure [Delete/Active/InActive]
    /// </summary>
    public class ClsManageMenuStructure
    {
        /// <summary>
        /// Manage Menu Structure Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Manage Menu Structure Field MenuStructureIDs
        /// </summary>
        public string MenuStructureIDs { get; set; }

        /// <summary>
        /// To Manage Menu Structure Action [Delete/Active/InActive]
        /// </summary>
        public string Action { get; set; }

    }
}
