/*
 * Carries one assignment's overall path status. Percentage is an Int32, so fractional progress
 * cannot be stored.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathStatus
    {
        public long DomainID { get; set; }
        public long AssignmentID { get; set; }
        public string LearningPathID { get; set; }
        public Int32 Percentage { get; set; }
        public string Status { get; set; }
    }
}
