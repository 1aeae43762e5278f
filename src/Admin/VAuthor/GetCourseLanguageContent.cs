/*
 * Types for course language content: a request naming a course, an audio setting and a language; a
 * content item with its text, mp3 URL and flag; and a set of asset folder paths.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseAudioSettingRequest : RequestInfo
    {
        /// <summary>
        /// Both Guids are non-nullable, so an omitted value arrives as Guid.Empty.
        /// </summary>
        public Guid CourseCode { get; set; }
        public Guid AudioSettingCode { get; set; }
        public string? LanguageCode { get; set; }
    }

    public class CourseContent
    {
        public Guid Code { get; set; }
        public string? Content { get; set; }
        public string? mp3url { get; set; }
        public string? Flag { get; set; }
    }

    public class CourseFolder
    {
        public string? AssestFolder { get; set; }
        public string? AssestLanguageFolder { get; set; }
        public string? AssestAudioFolder { get; set; }
        public string? AssestVideoFolder { get; set; }
        public string? AssestImageFolder { get; set; }
        public string? AssestResourseFolder { get; set; }
        public string? AssestDataFolder { get; set; }
        public string? AssestV1DataFolder { get; set; }
        public string? AssestV2DataFolder { get; set; }
    }

}
