/*
 * Request carrying a course code, a PDF file name and a layout code, plus resize and compression
 * options.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CoursePDFPageRequest : RequestInfo
    {
        public Guid CourseCode { get; set; } = new Guid();
        public string? CoursePDFFileName { get; set; }
        public Guid LayoutCode { get; set; } = new Guid();
        public bool IsResizable { get; set; }
        public string? ResizeValue { get; set; }
        public bool IsCompressable { get; set; }
    }
}
