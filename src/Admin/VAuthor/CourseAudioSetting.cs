/*
 * Request, response and item types for course audio settings. A request carries one setting for a
 * course language code, and a response returns a list of settings alongside that code.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseAudioSettingResponseInfo : ResponseInfo
    {
        public string? CourseLanguageCode { get; set; }
        public List<CourseAudioSettingInfo>? objCourseAudioSettingInfoList { get; set; }
    }

    public class CourseAudioSettingInfo
    {
        /// <summary>
        /// This is a nullable Guid, so a setting can be sent before it has a code.
        /// </summary>
        public Guid? AudioSettingCode { get; set; }
        public string? CourseLanguageCode { get; set; }

        public string? SettingName { get; set; }
        public string? VoiceName { get; set; }
        public string? LanguageCode { get; set; }
        public string? Provider { get; set; }
        public string? Engine { get; set; }
        public string? SampleRate { get; set; }
        public string? MediaType { get; set; }
        public string? TextType { get; set; }
        public string? Gender { get; set; }
        /// <summary>
        /// The only numeric setting here; it defaults to 0 when not supplied.
        /// </summary>
        public int Pitch { get; set; }
    }

    public class CourseAudioSettingRequestInfo : RequestInfo
    {
        public string? CourseLanguageCode { get; set; }
        public CourseAudioSettingInfo? objCourseAudioSettingInfo { get; set; }
    }
}
