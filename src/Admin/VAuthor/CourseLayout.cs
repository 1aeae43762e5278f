/*
 * Data shapes for moving course layouts. The request derives from RequestInfo and carries a single
 * CourseLayout. The response derives from ResponseInfo and returns a list of them.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseLayoutRequest : RequestInfo
    {
        public CourseLayout? objCourseLayout { get; set; }
    }
    public class CourseLayoutResponse : ResponseInfo
    {
        public List<CourseLayout>? objCourseLayoutList { get; set; }
    }
    /// <summary>
    /// Layout record holding nullable Guid codes for its form, form version, layout group, template
    /// and workflow group, next to name strings for the same items.
    /// </summary>
    public class CourseLayout
    {
        public Guid? LayoutCode { get; set; }
        public Guid? FormCode { get; set; }
        public string? LayoutName { get; set; }
        public Guid? LayoutGroupCode { get; set; }
        public Guid? FormVersionCode { get; set; }
        /// <summary>
        /// A single string despite the plural name; how several type codes are joined inside it is
        /// left to the code that fills it.
        /// </summary>
        public string? CourseTypeCodes { get; set; }
        public Guid? CourseTemplateCode { get; set; }
        /// <summary>
        /// IsActive and IsChecked are plain bools, so an omitted value reads as false rather than
        /// null.
        /// </summary>
        public bool IsActive { get; set; }
        public string? FormName { get; set; }
        public string? FormVersionName { get; set; }
        public string? LayoutGroupName { get; set; }
        public string? CourseTypeName { get; set; }
        public string? LayoutImage { get; set; }
        public string? PortraitLayoutImage { get; set; }
        public string? LayoutIdentifier { get; set; }
        public string? WorkflowGroupName { get; set; }
        public Guid? WorkflowGroupCode { get; set; }
        public bool IsChecked { get; set; }
    }
}
