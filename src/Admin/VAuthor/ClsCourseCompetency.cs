/*
 * Holds one competency row for a module code, naming the competency and its proficiency both by
 * code and by name.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ClsCourseCompetency
    {
        public string? ModuleCode { get; set; }

        public string? CompetencyType { get; set; }

        public string? CompetencyCode { get; set; }

        public string? CompetencyName { get; set; }

        public string? ProficiencyCode { get; set; }

        public string? ProficiencyName { get; set; }
    }
}
