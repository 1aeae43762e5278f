/*
 * Inputs for duplicating section pages and for copying a course, keyed by domain, course code and
 * language.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class DuplicateSectionPagesVO
    {
        public long Ref_Domain_Id { get; set; }
        public long SectionId { get; set; }
        /// <summary>
        /// These are non-nullable Guids, so an omitted value becomes Guid.Empty rather than null.
        /// CopyCourseVO follows the same rule.
        /// </summary>
        public Guid CourseCode { get; set; }
        public Guid PageCode { get; set; }

        public string? actionType { get; set; }
        public string? LanguageCode { get; set; }
    }

    public class CopyCourseVO
    {
        public long Ref_Domain_Id { get; set; }
        public Guid CourseCode { get; set; }
        public string? CourseName { get; set; }
        public string? UserCode { get; set; }
        public string? LanguageCode { get; set; }
    }
}
