/*
 * Four integer progress counters. Nothing here makes Assigned equal the sum of the other three.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathAssignStatus
    {
        public int Assigned { get; set; }
        public int Completed { get; set; }
        public int InProgress { get; set; }
        public int NotStarted { get; set; }
    }
}
