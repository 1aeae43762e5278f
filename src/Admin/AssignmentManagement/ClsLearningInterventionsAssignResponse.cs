/*
 * Pairs a user code and a learning intervention name with a response text; any of the three may be
 * null.
 */
namespace Violet.API.Entity.Admin.AssignmentManagement
{
    public class ClsLearningInterventionsAssignResponse
    {
        public string? UserCode { get; set; }
        public string? LearningInterventionName { get; set; }
        public string? Response { get; set; }
    }
}
