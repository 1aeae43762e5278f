/*
 * Data shapes for a course's section tree and its pages. A CourseSection can hold child sections
 * of its own type and a list of pages. Each page holds its layout content and layout property
 * lists, so one object can carry a whole nested outline. Request types carry CourseCode, SectionId
 * and LanguageCode for lookups plus an optional payload object. Response types return either a
 * single item or a list, and the page wrappers reach the page type through its nesting as
 * CourseSection.CoursePage.
 */
using System.Reflection.Metadata;

namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseSectionResponse : ResponseInfo
    {
        public CourseSection? objCourseSection { get; set; }
        public List<CourseSection>? objCourseSectionList { get; set; }
    }
    /// <summary>
    /// Node of the section tree. The parent link is kept as SectionParentId, and when a tree is
    /// built it is also kept through objCourseSectionChildList.
    /// </summary>
    public class CourseSection
    {
        public long SectionId { get; set; }
        public Guid? CourseCode { get; set; }
        public string? SectionName { get; set; }
        /// <summary>
        /// SectionSequence is a string, so sorting by it compares text: "10" sorts before "9"
        /// unless the values are padded to the same width.
        /// </summary>
        public string? SectionSequence { get; set; }
        /// <summary>
        /// SectionParentId and CopiedSectionId are non-nullable longs, so an unset parent or source
        /// reads as 0, never null.
        /// </summary>
        public long SectionParentId { get; set; }
        public bool IsActive { get; set; }
        public string? Type { get; set; }
        public string? LanguageCode { get; set; }
        public long CopiedSectionId { get; set; }
        public List<CourseSection>? objCourseSectionChildList { get; set; }
        public List<CoursePage>? objCourseSubSectionPageList { get; set; }
        /// <summary>
        /// Nested page type that code outside this class must name as CourseSection.CoursePage. Its
        /// PageSequence is an int, unlike the section's string sequence.
        /// </summary>
        public class CoursePage
        {
            public Guid? PageCode { get; set; }
            public long SectionId { get; set; }
            public string? SectionName { get; set; }
            public string? SubSectionName { get; set; }
            public string? PageTitle { get; set; }
            public int PageSequence { get; set; }
            public Guid? LayoutCode { get; set; }
            public string? LayoutIdentifier { get; set; }
            public string? LayoutGroupName { get; set; }
            public string? gamePath { get; set; }
            public Guid? EnquiryCode { get; set; }
            public bool IsActive { get; set; }
            public string? Type { get; set; }
            /// <summary>
            /// PageId (a string) and PageCode (a Guid) are separate keys, and
            /// CoursePageLayoutProperty carries both as well.
            /// </summary>
            public string? PageId { get; set; }
            public Guid? CopiedPageCode { get; set; }
            public bool IsEditMode { get; set; }
            public List<CoursePageLayoutContent>? objCoursePageLayoutContentList { get; set; }
            public List<CoursePageLayoutProperty>? objCoursePageLayoutPropertyList { get; set; }
        }
        public class CoursePageLayoutProperty
        {
            public string? PageId { get; set; }
            public Guid? JsonPropertyCode { get; set; }
            public string? PropertyName { get; set; }
            public Guid? LayoutCode { get; set; }
            public Guid? FormCreatorFieldCode { get; set; }
            public Guid? FormFieldVersionCode { get; set; }
            public Guid? PageCode { get; set; }
            public Guid? EnquiryCode { get; set; }
            public string? LayoutName { get; set; }
            public string? LayoutIdentifier { get; set; }
        }
        /// <summary>
        /// One content field of a page layout. Height, Width, ImageX and ImageY are ints that read
        /// as 0 when not supplied. EnquiryFieldValue and EnquiryFieldValue2 are two separate string
        /// slots.
        /// </summary>
        public class CoursePageLayoutContent
        {
            public Guid? EnquiryCode { get; set; }
            public Guid? FormCreatorFieldCode { get; set; }
            public Guid? FormFieldVersionCode { get; set; }
            public string? FormCreatorFieldName { get; set; }
            public string? EnquiryFieldValue { get; set; }
            public string? EnquiryFieldValue2 { get; set; }
            public string? ControlTypeName { get; set; }
            public string? AreaType { get; set; }
            public int Height { get; set; }
            public int Width { get; set; }
            public int ImageX { get; set; }
            public int ImageY { get; set; }
        }
    }
    public class CoursePageRequest : RequestInfo
    {
        public Guid? CourseCode { get; set; }
        public Guid? PageCode { get; set; }
        public long SectionId { get; set; }
        public CourseSection.CoursePage? objCoursePage { get; set; }
        public string? LanguageCode { get; set; }
    }
    public class CoursePageResponse : ResponseInfo
    {
        public CourseSection.CoursePage? objCoursePage { get; set; }
        public List<CourseSection.CoursePage>? objCoursePageList { get; set; }
    }
    public class CourseSectionRequest : RequestInfo
    {
        public Guid? CourseCode { get; set; }
        public long SectionId { get; set; }
        public string? LanguageCode { get; set; }
        public CourseSection? objCourseSection { get; set; }
    }
    /// <summary>
    /// Returns a list of CourseLanguage, the type declared with the course template types.
    /// </summary>
    public class CourseLanguageResponse : ResponseInfo
    {
        public List<CourseLanguage>? objCourseLanguages { get; set; }
    }
}
