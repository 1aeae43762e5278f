/*
 * Data shapes for course templates and a course's full settings. CourseAuthority inherits
 * CourseCommonSetting, so one object carries course identity, template links, assessment rules,
 * media paths, status and publishing data, together with the player, branding and screen settings.
 * It also embeds a CourseTemplate and a list of CourseLanguage entries, so a single response can
 * return a course with its template and languages. Request types add CourseCode, LanguageCode and
 * LearningStandard beside the optional payload, while responses return one item or a list.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseTemplateRequest : RequestInfo
    {
        public CourseTemplate? objCourseTemplate { get; set; }
    }
    public class CourseTemplateResponse : ResponseInfo
    {
        public CourseTemplate? objCourseTemplate { get; set; }
        public List<CourseTemplate>? objCourseTemplateList { get; set; }
    }
    /// <summary>
    /// Template record. Nearly every member is nullable, including the bool flags, so a missing
    /// flag reads as null rather than false. TemplateType has no initializer and is null until
    /// assigned.
    /// </summary>
    public class CourseTemplate
    {
        public Guid? CourseTemplateCode { get; set; }
        public long? CourseTemplateId { get; set; }
        public string? TemplateName { get; set; }
        public string? TemplateIdentifier { get; set; }
        public string? TemplateDescription { get; set; }
        public string? TemplateThumbnailImage { get; set; }
        public string? TemplateHorizontalImage { get; set; }
        public string? TemplateVerticalImage { get; set; }
        public string? TemplatePackagePath { get; set; }
        public bool? TemplateMobileCompatibility { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsHorizontalTemplate { get; set; }
        public bool? IsVerticalTemplate { get; set; }
        public string? FolderName { get; set; }
        public bool? IsPackageUploaded { get; set; }
        public string? LayoutImagePath { get; set; }
        /// <summary>
        /// Each image name string sits beside a list. Despite the Path suffix,
        /// TemplateHorizontalImagePath and TemplateVerticalImagePath are lists of TemplateImage,
        /// each pairing a path with a name.
        /// </summary>
        public string? TemplateHorizontalImageName { get; set; }
        public string? TemplateVerticalImageName { get; set; }
        public List<TemplateImage>? TemplateHorizontalImagePath { get; set; }

        public List<TemplateImage>? TemplateVerticalImagePath { get; set; }
        public bool? IsChecked { get; set; }

        /// <summary>
        /// DisplaySequence is a nullable int, so any sorting by it must decide where templates
        /// without a value fall.
        /// </summary>
        public int? DisplaySequence { get; set; }

        public string TemplateType { get; set; }
    }
    /// <summary>
    /// Course settings request. LanguageCode is a non-nullable string and LearningStandard a
    /// nullable one, and objCourseAuthority carries the body when one is sent.
    /// </summary>
    public class CourseAuthorityRequest : RequestInfo
    {
        public Guid? CourseCode { get; set; }
        public string LanguageCode { get; set; }
        public string? LearningStandard { get; set; }

        public CourseAuthority? objCourseAuthority { get; set; }
    }
    public class CourseAuthorityResponse : ResponseInfo
    {
        public CourseAuthority? objCourseAuthority { get; set; }
        public List<CourseAuthority>? objCourseAuthorityList { get; set; }
    }
    /// <summary>
    /// Course settings record. Because it derives from CourseCommonSetting, LanguageCode and
    /// DefaultLanguageCode come from the base class, while CourseCode and the course names sit
    /// here.
    /// </summary>
    public class CourseAuthority : CourseCommonSetting
    {
        public Guid? CourseCode { get; set; }
        public long? CourseId { get; set; }
        public string? CourseName { get; set; }
        public string? LanguageCourseName { get; set; }
        public Guid? CourseTypeCode { get; set; }
        public string? CourseTypeIdentifier { get; set; }
        public string? CourseTypeName { get; set; }
        public Guid? CourseTemplateCode { get; set; }
        public string? CourseTemplateName { get; set; }
        public string? CourseTemplateIdentifier { get; set; }
        public Guid? CourseGUITemplateCode { get; set; }
        public string? GuiName { get; set; }
        public string? GuiIdentifier { get; set; }
        public int? CurrentStep { get; set; }
        public string? CourseTopic { get; set; }
        public int? PassingScore { get; set; }
        /// <summary>
        /// QuestionRequired, AssessmentTime and QuestionTime are strings rather than numbers, with
        /// the IsTimeQuestionWise flag stored beside them.
        /// </summary>
        public string? QuestionRequired { get; set; }
        public bool? QuestionRandomize { get; set; }
        public bool? OptionRandomize { get; set; }
        public string? QuestionBank { get; set; }
        public string? CoursePreviewLink { get; set; }
        public string? CourseZipLink { get; set; }
        public int? PersonalisedIntroVideoId { get; set; }
        public string? PersonalisedIntoVideoPath { get; set; }
        public int? ThemeVideoId { get; set; }
        public bool? IsRequireGameVideo { get; set; }
        public string? GameVideoPath { get; set; }
        public string? ThemeVideoPath { get; set; }
        public bool? IsGlossaryDataRequired { get; set; }
        public string? GlossaryDataExcelPath { get; set; }
        public string? TemplateThumbnailImage { get; set; }
        /// <summary>
        /// PublishedOn is a string, while CreatedOn and ModifiedOn below are DateTime values.
        /// </summary>
        public string? PublishedOn { get; set; }
        /// <summary>
        /// The Ref_..._ID longs are numeric ids held in addition to the Guid codes above.
        /// </summary>
        public long? Ref_Course_ID { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public long? Ref_Category_ID { get; set; }
        public long? Ref_Course_Type_ID { get; set; }
        public bool? IsTimeQuestionWise { get; set; }
        public string? AssessmentTime { get; set; }
        public string? QuestionTime { get; set; }
        public bool? IsResourceFileRequired { get; set; }
        public float? CourseTime { get; set; }
        public string? Course_Path { get; set; }
        public string? PackageSize { get; set; }
        public long? DownloadPkgReqCount { get; set; }
        public bool? IsCourseInEditMode { get; set; }
        public bool? IsReviewer { get; set; }
        public string? StatusMark { get; set; }
        public string? StatusIdentifier { get; set; }
        public string? StatusName { get; set; }
        /// <summary>
        /// Embedded template, so a course can be returned with its full template record and not
        /// only CourseTemplateCode.
        /// </summary>
        public CourseTemplate? objCourseTemplate { get; set; }
        public bool? IsPublished { get; set; }
        public bool? IsAssigned { get; set; }
        public int? AssignedUserCount { get; set; }
        public string? CourseSPPreviewLink { get; set; }
        public bool? IsActive { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public List<CourseLanguage>? objCourseLanguages { get; set; }
        public bool? ReviewAssessment { get; set; }
        public Guid? CourseStatusCode { get; set; }
        public Guid? AudioSettingCode { get; set; }
        public bool? isMobile { get; set; }
        public bool? isOffline { get; set; }
        /// <summary>
        /// No initializer, so it is null until assigned; CourseAuthorityRequest carries its own
        /// nullable LearningStandard as well.
        /// </summary>
        public string LearningStandard { get; set; }
    }

    /// <summary>
    /// Settings shared by courses. Its bools and CourseResumeOptionId are non-nullable, so unset
    /// values read as false and 0. The headset, disclaimer, intro and explore screens each have an
    /// Is...Required flag next to their statement and media strings. Headset and disclaimer audio
    /// also carry Guid codes beside their path strings.
    /// </summary>
    public class CourseCommonSetting
    {
        public Guid? CommonSettingCode { get; set; }
        public string? CommonSettingName { get; set; }
        public string? DefaultLanguageCode { get; set; }
        public string? LanguageCode { get; set; }
        public string? CourseLogoPath { get; set; }
        public string? CourseBackgroundColor { get; set; }
        public bool HeaderBand { get; set; }
        public bool TextScalling { get; set; }
        public bool IsSystemCheck { get; set; }
        public string? PlayerType { get; set; }
        public bool Orientation { get; set; }
        public bool ShowMenu { get; set; }
        public bool IsColorSchemeRequired { get; set; }
        public string? NavigationBtnColor { get; set; }
        public string? NavigationBgColor { get; set; }
        public bool AudioEndNext { get; set; }
        public bool PageAutoNext { get; set; }
        public int CourseResumeOptionId { get; set; }
        public bool UseDefaultCourseLogo { get; set; }
        public string CourseAudioPath { get; set; }
        public string ProvideClosingStatement { get; set; }
        public bool IsHeadsetRequired { get; set; }
        public string HeadsetStatement { get; set; }
        public string HeadsetTxtAudio { get; set; }
        public Guid? HeadsetTxtAudioCode { get; set; }
        public bool IsDisclaimerRequired { get; set; }
        public string DisclaimerStatement { get; set; }
        public string DisclaimerAudio { get; set; }
        public Guid? DisclaimerAudioCode { get; set; }
        public bool IsIntroScreenRequired { get; set; }
        public string IntroScreenStatement { get; set; }
        public string IntroScreenAudio { get; set; }
        public string IntroScreenImage { get; set; }
        public bool IsExploreScreenRequired { get; set; }
        public string ExploreScreenStatement { get; set; }
        public string ExploreScreenAudio { get; set; }
        public string ExploreScreenImage { get; set; }
    }
    /// <summary>
    /// Per-language record for a course. IsDefault is a nullable bool, so it can be true, false or
    /// unset.
    /// </summary>
    public class CourseLanguage
    {
        public Guid? CourseCode { get; set; }
        public string? LanguageCode { get; set; }
        public string? LanguageName { get; set; }
        public string? LocalLanguageName { get; set; }
        public string? lunch_txt1 { get; set; }
        public string? lunch_txt2 { get; set; }
        public string? lunch_txt3 { get; set; }
        public string? lunch_txt_btn { get; set; }
        public string? loading_content { get; set; }
       public bool? IsDefault { get; set; }
    }
    /// <summary>
    /// Pairs one image path with its name, as used in the template's horizontal and vertical image
    /// lists.
    /// </summary>
    public class TemplateImage
    {
        public string? TemplateImagePath { get; set; }

        public string? TemplateImageName { get; set; }
    }
}
