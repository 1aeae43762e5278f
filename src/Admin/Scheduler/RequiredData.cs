/*
 * Carries the lookup lists a scheduler editor needs in one object: frequencies, parameters,
 * reference points, events, modes, templates and activities. All members are public fields rather
 * than properties, and the lists are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Scheduler
{
    public class RequiredData
    {
        public List<Frequency> frequencies;
        public List<Parameter> parameters;
        public List<ModuleReferencePoint> referencePoints;
        public List<ModuleEvent> events;
        public List<Mode> modes;
        public List<ModuleTemplate> templates;
        public List<ModuleActivity> activities;
    }

    /// <summary>
    /// The only entry keyed by a string identifier instead of a Guid code.
    /// </summary>
    public class Frequency
    {
        public string? identifier;
        public string? name;
    }

    public class Parameter
    {
        public Guid code;
        public string? name;
    }

    public class ModuleReferencePoint
    {
        public Guid code;
        public string? name;
    }

    public class ModuleEvent
    {
        public Guid code;
        public string? identifier;
    }

    public class Mode
    {
        public Guid code;
        public string? name;
    }

    /// <summary>
    /// Besides its own code, a template carries eventCode and modeCode, of the same Guid type as
    /// the codes of ModuleEvent and Mode.
    /// </summary>
    public class ModuleTemplate
    {
        public Guid code;
        public Guid eventCode;
        public Guid modeCode;
        public string? identifier;
    }

    public class ModuleActivity
    {
        public Guid code;
        public string? moduleName;
        public string? name;
    }
}
