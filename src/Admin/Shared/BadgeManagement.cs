/*
 * Shapes for badge setup: categories, types, the badge details that combine them, and a
 * ClsManageBadge request that acts on several badges at once. ClsBadgeCategory and ClsBadgeType
 * each carry their own code, domain, active flag and a writable response string.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsBadgeCategory
    {
        public string BadgeCategoryCode { get; set; }
        public string CategoryName { get; set; }
        public long Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
        public string response { get; set; }
    }

    public class ClsBadgeType
    {
        public string BadgeTypeCode { get; set; }
        public string BadgeTypeName { get; set; }
        public long Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
        public string response { get; set; }
    }

    public class ClsBadgeDetails
    {
        public string BadgeCode { get; set; } 
        /// <summary>
        /// Typed as Guid here, while ClsBadgeCategory holds its code as a string, so a category
        /// code must parse as a GUID before it can be bound to this field.
        /// </summary>
        public Guid BadgeCategoryCode { get; set; } 
        public string BadgeCategoryName { get; set; } 
        /// <summary>
        /// Also a Guid, unlike the string BadgeTypeCode in ClsBadgeType.
        /// </summary>
        public Guid BadgeTypeCode { get; set; } 
        public string BadgeTypeName { get; set; } 
        public string BadgeName { get; set; } 
        public string BadgeStageDetailsCode { get; set; } 
        public string BadgeStage { get; set; } 
        /// <summary>
        /// An int that reads 0 when no value is supplied.
        /// </summary>
        public int Sequence { get; set; } 
        public string ImagePath { get; set; } 
        public string MasterType { get; set; } 
        public long Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
        public string response { get; set; }
    }

    public class ClsManageBadge
    {
        public long DomainID { get; set; } 
        /// <summary>
        /// Holds several codes in one string, not a collection; this class does no splitting.
        /// </summary>
        public string CodewithComa { get; set; }
        public string Action { get; set; }
        public string response { get; set; }
    }
}
