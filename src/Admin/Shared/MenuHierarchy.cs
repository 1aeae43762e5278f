/*
 * Menu items form a tree: each ClsMenuHierarchyList holds its own children of the same type, and
 * it may also carry a list of per-domain custom menu entries.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsMenuHierarchyList
    {
        public long DomainID { get; set; }
        public long MenuStructureID { get; set; }
        /// <summary>
        /// Links to the parent item's MenuStructureID as a plain long value.
        /// </summary>
        public long ParentID { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// A separate flag that is not derived from childrens, so the two can disagree if only one
        /// of them is set.
        /// </summary>
        public bool HasChildrens { get; set; }
        public int DisplayOrder { get; set; }
        public string PageUrl { get; set; }
        public string ExternalUrl { get; set; }
        public string ImagePath { get; set; }
        public string Description { get; set; }
        public bool ActiveFlag { get; set; }
        public bool EditMode { get; set; }
        /// <summary>
        /// This self-reference is what lets the tree nest to any depth; it stays null until it is
        /// set.
        /// </summary>
        public List<ClsMenuHierarchyList> childrens { get; set; }
        public List<ClsDomainCustomMenu> CustomMenu { get; set; }
    }

    public class ClsDomainCustomMenu
    {
        public long DomainID { get; set; }
        public string DisplayName { get; set; }
        public int DisplayOrder { get; set; }
        public string ImageUrl { get; set; }
    }
}
