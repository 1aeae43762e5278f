/*
 * Describes saved schedulers. SchedulerData is the full record with its templates, ClsScheduler
 * repeats only the header fields, and SchedulerTemplate is one delivery entry with to, cc and bcc
 * recipients. All members are public fields.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Scheduler
{
    public class SchedulerData
    {
        public Guid schedulerCode;
        public string? identifier;
        public string? name;
        public string? description;
        public string? audienceCodes;
        /// <summary>
        /// A non-nullable Guid, so it always holds a value even when not assigned.
        /// </summary>
        public Guid eventCode;
        public string? frequency;
        public string? schedules;
        public bool isActive;
        public string? objectType;
        public string? objectID;
        /// <summary>
        /// Nullable list, so both null and empty are possible for a scheduler with no templates.
        /// </summary>
        public List<SchedulerTemplate>? schedulerTemplates;
    }

    public class ClsScheduler
    {
        public Guid schedulerCode;
        public string? identifier;
        public string? name;
        public string? description;
        public bool isActive;
    }

    public class SchedulerTemplate
    {
        public Guid scheduleTemplateModeMappingCode;
        public string? identifier;
        public string? moduleName;
        public string? activity;
        public string? basedOn;
        public string? comparisionType;
        /// <summary>
        /// value is a string here, while SchedulerTemplateParameter declares value as int?.
        /// </summary>
        public string? value;
        public string? to;
        public string? cc;
        public string? bcc;
    }
}
