/*
 * Links a course code to a reviewer ID and a user code within a domain.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseReviewersInfo 
    {
        public Guid CourseCode { get; set; }
        public string? Reviewer_Id { get; set; }
        public string? User_Code { get; set; } 
        public long Ref_Domain_ID { get; set; }
    }
}
