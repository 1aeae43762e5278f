/*
 * Remark definition in a domain, tied to a rating by a string RatingID, with a type, a
 * description, an active flag and a Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningRemark
    {
        public long DomainID { get; set; }

        public long RemarkID { get; set; }

        public string RatingID { get; set; }

        public string RemarkName { get; set; }

        public string RemarkType { get; set; }

        public string RemarkDescription { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
