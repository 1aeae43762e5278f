/*
 * Competency with a nested list of proficiencies, each holding a name and a code.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsAdminCompetency
    {
        public string competencyName { get; set; }
        public string competencyCode { get; set; }
        public List<ClsAdminProficiency> proficiency { get; set; }
    }

    public class ClsAdminProficiency
    {
        public string proficiencyName { get; set; }
        public string proficiencyCode { get; set; }
    }
}
