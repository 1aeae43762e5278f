/*
 * Master type record for a domain, plus a request that acts on one master type by its code.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsMasterType
    {
        public long Ref_Domain_ID { get; set; }
        public string MasterTypeCode { get; set; }
        public string MasterType { get; set; }
        public string Identifier { get; set; }
        public string Description { get; set; }
        public bool ActiveFlag { get; set; }
    }

    public class ClsManageMasterType
    {
        public string MasterTypeCode { get; set; }
        public string Action { get; set; }
        /// <summary>
        /// Writable, so the same request object can also hold a result string.
        /// </summary>
        public string Response { get; set; }
    }
}
