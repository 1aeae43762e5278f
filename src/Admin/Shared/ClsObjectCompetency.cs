/*
 * Ties a module code to one competency, with the competency's type, and to one proficiency,
 * holding both codes and names as strings.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectCompetency
    {
        public string ModuleCode { get; set; }
        public string CompetencyType { get; set; }
        public string CompetencyCode { get; set; }
        public string CompetencyName { get; set; }
        public string ProficiencyCode { get; set; }
        public string ProficiencyName { get; set; }
    }
}
