/*
 * Summarises one recently accessed learning path assignment. versionNo and assignmentVersionNo are
 * separate ints, and every date, lastAccessedDate included, is a string.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsRecentAccessedLearningPath
    {
        public Int64 assignmentId { get; set; }
        public Int64 ref_LP_ID { get; set; }
        public string pathID { get; set; }
        public string name { get; set; }
        public decimal percentage { get; set; }
        public string assignmentDate { get; set; }
        public string expiryDate { get; set; }
        public string dueDateTime { get; set; }
        public string lastAccessedDate { get; set; }
        public Int32 versionNo { get; set; }
        public int assignmentVersionNo { get; set; }
    }
}
