/*
 * Data holder for a milestone within a stage, with audience strings plus date and remark
 * requirement flags.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningMilestone
    {
        public long DomainID { get; set; }

        public long MilestoneID { get; set; }

        public long StageID { get; set; }

        public string MilestoneName { get; set; }

        public string Description { get; set; }

        public string ActionBy { get; set; }

        public string VisibleTo { get; set; }

        public bool IsDateMandatory { get; set; }

        public bool IsRemark { get; set; }

        /// <summary>
        /// IsRemarkMandatory is a separate flag from IsRemark, so this class does not stop it from
        /// being true while IsRemark is false.
        /// </summary>
        public bool IsRemarkMandatory { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
