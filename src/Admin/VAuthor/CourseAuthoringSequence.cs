/*
 * Value objects for course authoring: attachment records, input for copying a course into a
 * language, per-language course text, and page or section positions. CourseAuthoringSequence keeps
 * paired cur and new values for page index, section index, section parent and sequence, so one
 * object carries both sets together with the course, page and language it refers to.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ResourceAttachmentsInfo
    {
        public long Attachment_Id { get; set; }
        public string? ReferenceCode { get; set; }
        public string? AttachmentName { get; set; }
        public string? AttachmentType { get; set; }
        public string? AttachmentPath { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string? UserCode { get; set; }
        /// <summary>
        /// A free-text operation marker; this class defines no allowed values for it.
        /// </summary>
        public string? dbOperation { get; set; }
    }

    public class CopyCourseLanguageVO
    {
        public long Ref_Domain_Id { get; set; }
        public Guid? CourseCode { get; set; }
        public string? CourseName { get; set; }
        public string? UserCode { get; set; }
        public string? LanguageCode { get; set; }
    }

    public class CourseLanguageDataVO
    {
        public Guid? CourseCode { get; set; }

        public string? CourseName { get; set; }

        public string? HeadsetStatement { get; set; }

        public string? DisclaimerStatement { get; set; }

        public string? ProvideClosingStatement { get; set; }

        public string? UserCode { get; set; }
        public string? LanguageCode { get; set; }
        public long Ref_Domain_Id { get; set; }
    }

    public class CourseAuthoringSequence
    {
        public long Ref_Domain_Id { get; set; }
        /// <summary>
        /// The index fields are int and default to 0 when absent.
        /// </summary>
        public int curpageIndex { get; set; }
        public int newpageIndex { get; set; }
        public int newsectionIndex { get; set; }
        public int curSectionIndex { get; set; }
        public long newSectionParentId { get; set; }
        public long curSectionParentId { get; set; }
        /// <summary>
        /// This is a float, so a sequence can hold a fractional value, such as 1.5 between 1 and 2.
        /// </summary>
        public float newSequence { get; set; }
        public float curSequence { get; set; }
        public long Id { get; set; }
        public Guid? CourseCode { get; set; }
        public Guid? PageCode { get; set; }
        public string? actionType { get; set; }
        public string? LanguageCode { get; set; }
    }
}
