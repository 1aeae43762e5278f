/*
 * Reports the status of one object inside a learning path step. ModuleScore and TimeSpent are
 * strings, so numeric values arrive as text and are not range-checked here.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathObjectStatus
    {
        public long DomainID { get; set; }
        public long AssignmentID { get; set; }
        public long LearningPathID { get; set; }
        public long StepID { get; set; }
        public string ObjectID { get; set; }
        public string ObjectType { get; set; }
        public string ModuleStatus { get; set; }
        public string ModuleScore { get; set; }
        public string TimeSpent { get; set; }
    }
}
