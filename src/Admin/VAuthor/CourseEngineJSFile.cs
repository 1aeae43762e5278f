/*
 * Describes one course engine script file: its code, name and path, its dynamic and active flags,
 * and the JSON objects listed under it.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseEngineJSFile
    {
        public Guid? jsFileCode { get; set; }
        public string? jsFileName { get; set; }
        public string? jsFilePath { get; set; }
        public bool IsDynamic { get; set; }
        public bool IsActive { get; set; }
        public List<CourseEngineJSONObject> objJSONObjectList { get; set; }
    }
}
