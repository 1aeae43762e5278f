/*
 * One template and mode assignment for a scheduler, with recipients and an optional condition.
 * Every member is nullable, so unset flags stay null rather than false, and the condition takes
 * either value or a fromValue/toValue pair.
 */
using System;

namespace Violet.API.Entity.Admin.Scheduler
{
    public class SchedulerTemplateParameter
    {
        public Guid? schedulerCode;
        public Guid? modeCode;
        public Guid? templateCode;
        public string? to;
        public string? cc;
        public string? bcc;
        public bool? isConditionBased;
        public Guid? activityCode;
        public Guid? referencePointCode;
        public bool? isNegate;
        public bool? IsObjectBased;
        public string? Object_IDs;
        public string? comparisionType;
        public int? value;
        public int? fromValue;
        public int? toValue;
    }
}
