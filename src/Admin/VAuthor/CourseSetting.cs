/*
 * Request and response wrappers for one course common setting, a list response, and a record
 * assigning language codes to a course.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseSettingResponse : ResponseInfo
    {
        public List<CourseCommonSetting> objCourseCommonSettingList { get; set; }
    }

    public class CourseCommonSettingRequest : RequestInfo
    {
        public string? CourseLanguageCode { get; set; }
        public CourseCommonSetting? objCourseCommonSetting { get; set; }
    }

    public class CourseCommonSettingResponse : ResponseInfo
    {
        public CourseCommonSetting? objCourseCommonSetting { get; set; }
    }
    public class ClsCourseLanguage
    {
        public Guid? CourseCode { get; set; }
        /// <summary>
        /// This is one string, so any list of codes must be packed into it. This class defines no
        /// separator.
        /// </summary>
        public string? LanguageCodes { get; set; }
        public bool IsDefault { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string? UserCode { get; set; }
    }
}
