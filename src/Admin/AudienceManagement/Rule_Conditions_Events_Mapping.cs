/*
 * Holds rule-condition data shapes: a mapping row whose per-item values are packed into strings,
 * two identically shaped carriers (PointsAdd and OJTHoursAdd) that pair a module code with a
 * value, and a flat rule-condition row.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class Rule_Conditions_Events_Mapping
    {
        public Guid? Rule_Condition_Code { get; set; }
        /// <summary>
        /// Each _Concatinated field is a single string; any separator, and how the entries in one
        /// field line up with those in another, are left to the code that builds and reads it.
        /// </summary>
        public string? AssignmentModule_Codes_Concatinated { get; set; }
        public string? ObjectIDs_Concatinated { get; set; }
        public string? Activity_Codes_Concatinated { get; set; }
        public string? NoOfActivities_Concatinated { get; set; }
        public string? NoOfDaysBeforeLogin_Concatinated { get; set; }
        public string? NoOfDaysAfterLogin_Concatinated { get; set; }
        public string? NoOfDaysStartAfterLogin_Concatinated { get; set; }
        public string? Login_From_Concatinated { get; set; }
        public string? Login_To_Concatinated { get; set; }
        public string? Created_By { get; set; }
        public string? Flag { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string? MinCriteriaFrom_Concatinated { get; set; }
        public string? MinCriteriaTo_Concatinated { get; set; }
        public string? SelectAll_Concatinated { get; set; }
    }
    public class PointsAdd
    {
        public long? Ref_Domain_ID { get; set; }
        /// <summary>
        /// Value is free text beside a non-nullable Guid module code, so any numeric use of it
        /// needs parsing.
        /// </summary>
        public Guid AssignmentModule_Code { get; set; }
        public string? Value { get; set; }
    }
    public class OJTHoursAdd
    {
        public long? Ref_Domain_ID { get; set; }
        public Guid AssignmentModule_Code { get; set; }
        public string? Value { get; set; }
    }
    public class Rule_Conditions
    {

        public long Ref_Rule_Condition_ID { get; set; }
        /// <summary>
        /// The condition code is text here but Guid? in Rule_Conditions_Events_Mapping, so
        /// comparing the two needs a conversion.
        /// </summary>
        public string? Rule_Condition_Code { get; set; }
        public string? Rule_Condition_Name { get; set; }
        public string? Rule_Condition_Desc { get; set; }
        public string? Created_By { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string? Flag { get; set; }
    }
}
