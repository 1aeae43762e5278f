/*
 * Flat record of string codes and names linking a module code to a competency type, a competency
 * and a proficiency level.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathCompetency
    {
        public string moduleCode { get; set; }
        public string competencyType { get; set; }
        public string competencyTypeCode { get; set; }
        public string competencyCode { get; set; }
        public string competencyName { get; set; }
        public string proficiencyCode { get; set; }
        public string proficiencyName { get; set; }
    }
}
