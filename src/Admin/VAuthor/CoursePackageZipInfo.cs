/*
 * Records one course package zip request: who asked and when, whether it has been processed, and
 * its completion time and message.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CoursePackageZipInfo
    {
        public Guid? CoursePackageZipCode { get; set; }
        public Guid? CourseCode { get; set; }
        public DateTime RequestedOn { get; set; }
        public string? RequestedBy { get; set; }
        public bool IsProcessed { get; set; }
        public string? RequestCompletedOn { get; set; }
        public string? RequestMessage { get; set; }
        public long Ref_Domain_Id { get; set; }
    }
}
