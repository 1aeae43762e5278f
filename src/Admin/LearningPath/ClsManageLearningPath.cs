/*
 * Bulk request over learning paths given as one ID string, carrying an assignment count, an action
 * and a Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsManageLearningPath
    {
        public long Ref_Domain_ID { get; set; }

        public string LearningPathIDs { get; set; }

        public long AssignmentCount { get; set; }

        public string Action { get; set; }

        public string Response { get; set; }
    }
}
