/*
 * Describes one JSON object entry by its own code and name, a script file code, an optional parent
 * code, a variable name and flags.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseEngineJSONObject
    {
        public Guid? jsFileCode { get; set; }
        public Guid? JsonFileCode { get; set; }

        public string? JsonFileName { get; set; }
        public bool IsVariableObject { get; set; }
        public Guid? JsonFileParentCode { get; set; }
        public string? VariableName { get; set; }
        public bool IsActive { get; set; }
    }
}
