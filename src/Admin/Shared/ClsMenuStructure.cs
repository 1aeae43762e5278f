using System.Collections.Generic;
using Newtonsoft.Json;
namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To Manage Menu Structure 
    /// </summary>
    public class ClsMenuStructure
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Identifier Field MenuStructureID
        /// </summary>
        public long MenuStructureID { get; set; } = 0;

        /// <summary>
        /// Identifier Field ParentID
        /// </summary>
        public long ParentID { get; set; } = 0;

        /// <summary>
        /// Identifier Field DisplayName
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Identifier Field DisplayOrder
        /// </summary>
        public int DisplayOrder { get; set; } = 0;

        /// <summary>
        /// Identifier Field ModifySequenceOrder
        /// </summary>
        public string ModifySequenceOrder { get; set; }

        /// <summary>
        /// Identifier Field PageUrl
        /// </summary>
        public string PageUrl { get; set; }

        /// <summary>
        /// Identifier Field ExternalUrl
        /// </summary>
        public string ExternalUrl { get; set; }

        /// <summary>
        /// Identifier Field ImagePath
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// Identifier Field Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Identifier Field ActiveFlag
        /// </summary>
        public bool ActiveFlag { get; set; } = false;  
        
        /// <summary>
        /// Identifier Field CustomMenu
        /// </summary>
        public List<ClsDomainCustomMenu> CustomMenu { get; set; }

    }
}
