/*
 * Scheduler header input with SchedulerData's fields but nullable Guids, so an omitted
 * schedulerCode or eventCode stays null; extras carries further data as one string.
 */
using System;

namespace Violet.API.Entity.Admin.Scheduler
{
    public class SchedulerParameter
    {
        public Guid? schedulerCode;
        public string? identifier;
        public string? name;
        public string? description;
        public string? audienceCodes;
        public Guid? eventCode;
        public string? frequency;
        public string? schedules;
        public string? objectType;
        public string? objectID;
        public bool isActive;
        public string? extras;
    }
}
