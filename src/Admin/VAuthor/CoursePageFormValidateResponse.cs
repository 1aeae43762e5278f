/*
 * Response for a course page form check. It lists pages by section and title in two lists, and
 * languages in a third.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CoursePageFormValidateResponse : ResponseInfo
    {
        public List<CoursePageFormContent> objCoursePageFormContentList { get; set; }
        /// <summary>
        /// Reuses the item type of the list above for a separate set of pages.
        /// </summary>
        public List<CoursePageFormContent> objCoursePageImageMissingAreaList { get; set; }
        public List<CoursePageOtherFormContent> objCoursePageOtherFormContentList { get; set; }
    }
    public class CoursePageFormContent
    {
        public string? SectionName { get; set; }
        public string? PageTitle { get; set; }
    }

    public class CoursePageOtherFormContent
    {
        public string? LanguageCode { get; set; }
        public string? LanguageName { get; set; }
        public string? LocalLanguage { get; set; }
    }
}
