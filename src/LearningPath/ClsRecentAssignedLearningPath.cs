/*
 * Summarises one assigned learning path. It has the same fields as ClsRecentAccessedLearningPath
 * except percentage and lastAccessedDate.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsRecentAssignedLearningPath
    {
        public Int64 assignmentId { get; set; }
        public Int64 ref_LP_ID { get; set; }
        public string pathID { get; set; }
        public string name { get; set; }
        public string assignmentDate { get; set; }
        public string expiryDate { get; set; }
        public string dueDateTime { get; set; }
        public Int32 versionNo { get; set; }
        public int assignmentVersionNo { get; set; }
    }
}
