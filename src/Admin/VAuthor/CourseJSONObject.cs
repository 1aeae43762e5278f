/*
 * Types for script files and JSON properties: request and response wrappers for script files, a
 * file list item, a property row with data type and display order, a request for one property, and
 * a form field record that ties a form, its version and layout to JSON properties.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseEngineJSFileResponse : ResponseInfo
    {
        public List<CourseEngineJSFile> objCourseEngineJSFileList { get; set; }
    }

    public class CourseEngineJSFileRequest : RequestInfo
    {
        public CourseEngineJSFile? objCourseEngineJSFile { get; set; }
    }

    public class ClsJsonFileList
    {
        public Guid? JsonFileCode { get; set; }

        public string? JsonFileName { get; set; }
    }

    public class ClsJsonPropertyList
    {
        public Guid? JsonFileCode { get; set; }

        public string? JsonFileName { get; set; }

        public Guid? JsonPropertyCode { get; set; }

        public string? JsonPropertyName { get; set; }

        public string? PropertyDescription { get; set; }

        /// <summary>
        /// DataTypeId and DataType are separate fields that are set independently. Nothing here
        /// keeps them consistent.
        /// </summary>
        public int DataTypeId { get; set; }

        public string? DataType { get; set; }

        public int DisplaySequence { get; set; }

        public bool IsActive { get; set; }
    }

    public class JsonPropertyRequest : RequestInfo
    {
        public ClsJsonPropertyList objClsJsonProperty { get; set; }
    }

    public class ClsFieldPropertyVO
    {
        public Guid? FormFieldVersionCode { get; set; }

        public Guid? FormCreatorFieldCode { get; set; }

        public string? FormCreatorFieldName { get; set; }

        public Guid? FormCode { get; set; }

        public Guid? FormVersionCode { get; set; }

        public Guid? LayoutCode { get; set; }

        public Guid? JsonPropertyCode { get; set; }

        /// <summary>
        /// A second property code, with FilterData2 as the matching second filter list, so one
        /// record carries two property selections side by side.
        /// </summary>
        public Guid? JsonPropertyCode2 { get; set; }

        public string? JsonPropertyName { get; set; }

        public Guid? JsonFileCode { get; set; }
        public List<ClsJsonPropertyList>? FilterData { get; set; }

        public List<ClsJsonPropertyList>? FilterData2 { get; set; }

        public string? UserCode { get; set; }

        public string? Flag { get; set; }
    }
}
