/*
 * Pairs a condition string with a string naming its type; neither value is checked.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsConditions
    {
        public string Conditions { get; set; }
        public string ConditionsType { get; set; }
    }
}
