/*
 * Wraps a batch of activity-status rows for learning path steps. Each row names its domain,
 * assignment, path and step by long IDs and carries a name/value pair. ActivityStatusList has no
 * initializer and is null until set.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathActivityStatus
    {
        public List<ClsLearningPathActivityStatusList> ActivityStatusList { get; set; }
    }
    public class ClsLearningPathActivityStatusList
    {
        public long DomainID { get; set; }
        public long AssignmentID { get; set; }
        public long LearningPathID { get; set; }
        public long StepID { get; set; }
        public Boolean IsExtension { get; set; }
        public string ActivityName { get; set; }
        public string ActivityValue { get; set; }

    }
}
