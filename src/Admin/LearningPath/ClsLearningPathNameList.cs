/*
 * Name lookup entry for a learning path with depth-exceeded, active and expired flags.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathNameList
    {
        public long ID { get; set; }

        public string Name { get; set; }

        public bool DepthExceed { get; set; }

        public bool IsActive { get; set; }

        public bool IsExpired { get; set; }
    }
}
