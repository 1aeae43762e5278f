/*
 * Summarises one learning path assignment with its batch name and number, step count, description,
 * thumbnail and an int user count.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsTrainerLearningPath
    {
        public long assignmentId { get; set; }
        public long REF_LP_ID { get; set; }
        public string AssignmentName { get; set; }
        public string AssignmentBatchNo { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPath_Name { get; set; }
        public int NoOfSteps { get; set; }
        public string Description { get; set; }
        public string thumbnailURL { get; set; }
        public int userCount { get; set; }
    }
}
