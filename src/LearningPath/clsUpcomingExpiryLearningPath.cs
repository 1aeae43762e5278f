/*
 * Summarises one learning path assignment by its dates and progress. It has the same fields as
 * ClsRecentAccessedLearningPath except lastAccessedDate.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsUpcomingExpiryLearningPath
    {
        public Int64 assignmentId { get; set; }
        public Int64 ref_LP_ID { get; set; }
        public string pathID { get; set; }
        public string name { get; set; }
        public decimal percentage { get; set; }
        public string assignmentDate { get; set; }
        public string expiryDate { get; set; }
        public string dueDateTime { get; set; }
        public Int32 versionNo { get; set; }
        public int assignmentVersionNo { get; set; }
    }
}
