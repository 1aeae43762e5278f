using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.EventManagement
{
    /// <summary>
    /// A training event with its recurrence rule. Dates travel as strings, so format errors surface
    /// only where they are parsed, not at deserialization.
    /// </summary>
    public class ClsEventDetails
    {
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public Int64 Ref_Domain_ID { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public Int64 Ref_Event_ID { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public Int64 Ref_Training_ID { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? TrainingName { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public Int64 Ref_Location_ID { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? LocationName { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? EventName { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? EventType { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? EventAgenda { get; set; }
        /// <summary>
        /// Pass Date Tiime in string format
        /// YYYY-MM-DDThh:mm:ss
        /// </summary>
        public string? StartDateTime { get; set; }
        /// <summary>
        /// Pass Date Tiime in string format
        /// YYYY-MM-DDThh:mm:ss
        /// </summary>
        public string? EndDateTime { get; set; } 
        /// <summary>
        /// Possible value Day,Week,Month,Year
        /// </summary>
        public string? PatternType { get; set; }
        /// <summary>
        /// PatternInterval value for example - PatternInterval-2 and PatternType-Day meaning Every 2 days. 
        /// </summary>
        public int PatternInterval { get; set; }
        /// <summary>
        /// Possible value First,Second,Third,Fourth,Last with comma seperated string
        /// </summary>
        public string? PatternIndex { get; set; }
        /// <summary>
        /// Pass the end date value (For Never value is 0001-01-01)
        /// </summary>
        public string? PatternEndDate { get; set; }
        /// <summary>
        /// Possible value - Monday,Tuesday,Wednesday,Thursday,Friday,Saturday,Sunday with comma seperated string
        /// </summary>
        public string? DaysOfWeek { get; set; }
        /// <summary>
        /// Possible value 1 to 31
        /// </summary>
        public int DayOfMonth { get; set; }
        /// <summary>
        /// Possible value 1 to 12
        /// 1-January,2-February,3-March,4-April,5-May,6-June,7-July,8-August,9-September,10-October,11-November,12-December
        /// </summary>
        public int MonthOfYear { get; set; }
        /// <summary>
        /// Number of occurences when pattern end value is after
        /// </summary>
        public int NoOfOccurrences { get; set; }
        /// <summary>
        /// Pass boolean value
        /// </summary>
        public bool SkipHolidays { get; set; }
        /// <summary>
        /// Other resource details like LAN or virtual link for reference.
        /// </summary>
        public string? Others { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? CancellationReason { get; set; }
        /// <summary>
        /// Nullable. A missing value means unspecified.
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Pass eventAllow Y/N
        /// </summary>
        public string? EditAllow { get; set; }
        /// <summary>
        /// Moderator JobProfiles with count
        /// </summary>
        public List<ClsEventModeratorDetails>? ModeratorDetails { get; set; }
    }
    /// <summary>
    /// One moderator slot for an event, tied to a job profile role.
    /// </summary>
    public class ClsEventModeratorDetails
    {
        /// <summary>
        /// Role of the moderator slot.
        /// </summary>
        public Int64 Ref_Role_ID { get; set; }
        public string? JobProfile { get; set; }
        /// <summary>
        /// Identifier of the moderator.
        /// </summary>
        public Int64 Ref_Moderator_ID { get; set; }
        public string? ModeratorCode { get; set; }
        /// <summary>
        /// Kind of moderator.
        /// </summary>
        public string? ModeratorType { get; set; }
    }
    /// <summary>
    /// Bulk action over events. EventIDs is one delimited string.
    /// </summary>
    public class ClsManageEvent
    {
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public Int64 Ref_Domain_ID { get; set; }
        /// <summary>
        /// Event IDs
        /// </summary>
        public string? EventIDs { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? Action { get; set; }
        /// <summary>
        /// Outcome text returned to the caller.
        /// </summary>
        public string? Response { get; set; }
    }
    
}
