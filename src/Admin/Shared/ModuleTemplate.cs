/*
 * A module template holds blocks, and each block holds fields, each with its own on/off flag,
 * giving a two-level tree under one template.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsModuleTemplate
    {
        public long templateID { get; set; }
        public long domainID { get; set; }
        public string templateName { get; set; }
        public string templateType { get; set; }
        public string description { get; set; }
        /// <summary>
        /// A bool field that is kept separately from active_Flag.
        /// </summary>
        public bool isDefault { get; set; }
        public bool active_Flag { get; set; }
        public string response { get; set; }
        public List<ClsBlockDetails> block { get; set; }
    }

    public class ClsBlockDetails
    {
        public long blockId { get; set; }
        public string blockName { get; set; }
        public bool blockFlag { get; set; }
        /// <summary>
        /// The field list of one block; it is null until it is set.
        /// </summary>
        public List<ClsFiledDetails> filed { get; set; }
    }

    public class ClsFiledDetails
    {
        public long filedId { get; set; }
        public string filedName { get; set; }
        public bool filedFlag { get; set; }
    }
}
