/*
 * Defines the data shapes for targeted audiences: a single target-audience row with its exclusion
 * and filter strings, an audience rule with its validity and assignment switches, a coded
 * progressive filter, and an audience bundled with its rule condition, rule rows and template
 * mappings. None of the types has behavior, and every reference-typed member stays null until a
 * caller assigns it.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;
namespace Violet.API.Entity.Admin.AudienceManagement
{
    /// <summary>
    /// Target Audience
    /// </summary>
    public class TargetAudience
    {
        // Flag spcifies wheater we need to INSERT|UPDATE|DELETE|DECEASE
        public string Flag { get; set; }
        //Targeted Audience Table Columns
        public long Ref_TargetAudience_ID { get; set; }
        public Guid TargetAudience_Code { get; set; }
        public string TargetAudienceExclusions_Code { get; set; }
        public long Ref_UserMaster_ID { get; set; }
        public long Ref_UserMasterData_ID { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string CreatedBy { get; set; }

        public DateTime CreatedDateTime { get; set; }

        public string UpdatedBy { get; set; }

        public DateTime UpdatedDateTime { get; set; }

        public bool Is_Active { get; set; }

        public bool Is_Deleted { get; set; }

        public long RecordsCount { get; set; }
        // Audience Master Code
        public Guid AudienceMaster_Code { get; set; }
        /// <summary>
        /// Progressive in Templated Audience
        /// </summary>
        public string Filter_Code { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// StrMasters, StrFilters, their Exc counterparts and StrAudienceExc are plain strings;
        /// nothing here parses or checks their contents, so their format is set by whoever fills
        /// and reads them.
        /// </summary>
        public string StrMasters { get; set; }
        public string StrFilters { get; set; }
        public string StrMastersExc { get; set; }
        public string StrFiltersExc { get; set; }
        public string StrAudienceExc { get; set; }

    }

    /// <summary>
    /// Audience Rule
    /// </summary>
    public class AudienceRule
    {
        public long Ref_Rule_ID { get; set; }
        public string Rule_Code { get; set; }
        public string Rule_Name { get; set; }
        public string Rule_Description { get; set; }
        public string Audience_Master { get; set; }
        public string Rule_Condition_Master { get; set; }
        public string Created_By { get; set; }
        /// <summary>
        /// Most AudienceRule members are nullable, so null means not supplied and differs from
        /// false or a real date; callers must handle null before using them as values.
        /// </summary>
        public DateTime? Created_Datetime { get; set; }
        public string Modified_By { get; set; }
        public DateTime? Modified_Datetime { get; set; }
        public bool? Is_Active { get; set; }
        public bool? Is_deleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
        /// <summary>
        /// Valid_From and Valid_UpTo are strings here, while TargetedAudienceData uses the same
        /// names as DateTime?, so copying between the two types needs explicit conversion.
        /// </summary>
        public string Valid_From { get; set; }
        public string Valid_UpTo { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Task is a non-nullable char, so an unset value is the null character, not a blank or
        /// null.
        /// </summary>
        public char Task { get; set; }
        public bool? OneTimeAssign { get; set; }
        public bool? ProgressiveAssignment { get; set; }
        public bool? UpdatePastAssignment { get; set; }
        public bool? Is_MailSend { get; set; }
    }
    /// <summary>
    /// Progressive Filter
    /// </summary>
    public class ProgressiveFilter
    {
        public Guid Filter_Code { get; set; }

        public string Filter { get; set; }
    }

    public class TargetedAudienceData
    {
        public Guid Audience_Code { get; set; }
        public string Audience_Name { get; set; }
        public Guid Rule_Condition_Code { get; set; }
        public string Rule_Condition_Name { get; set; }
        public DateTime? Valid_From { get; set; }
        public DateTime? Valid_UpTo { get; set; }
        /// <summary>
        /// Data and templateMapping have no initializer and stay null until set, so readers must
        /// check before iterating.
        /// </summary>
        public List<RulesData> Data { get; set; }
        public List<ClsObjectTemplateList> templateMapping { get; set; }

    }
}
