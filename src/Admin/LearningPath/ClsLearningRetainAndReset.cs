/*
 * One retain-or-reset rule: an object given by code or ID as a string, its object type, an
 * audience type and an action.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningRetainAndReset
    {
        public string objectCodeOrID { get; set; }
        public string objectType { get; set; }
        public string audienceType { get; set; }
        public string action { get; set; }
    }
}
