/*
 * Lookup shapes: a generic master-data row with a parent ID, competencies grouped with their
 * types, competencies holding their proficiencies, and banner languages.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsMasterData
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public long ParentID { get; set; }
    }

    public class ClsCompetencyAndType
    {
        /// <summary>
        /// Competencies and their types come as two parallel lists, joined through
        /// competencyTypeCode.
        /// </summary>
        public List<ClsCompetencies> competency { get; set; }
        public List<ClsCompetencyType> competencyType { get; set; }
    }

    public class ClsCompetencyType
    {
        public string competencyTypeName { get; set; }
        public string competencyTypeCode { get; set; }
    }
    public class ClsCompetencies
    {
        public string competencyName { get; set; }
        public string competencyCode { get; set; }
        /// <summary>
        /// Points to a ClsCompetencyType entry by code; nothing here checks that the code exists.
        /// </summary>
        public string competencyTypeCode { get; set; }
        /// <summary>
        /// The proficiencies of this competency; null until it is set.
        /// </summary>
        public List<ClsProficiencies> proficiency { get; set; }
        
    }

    public class ClsProficiencies
    {
        public string proficiencyName { get; set; }
        public string proficiencyCode { get; set; }
    }

    public class ClsBannerLanguage
    {
        public long Ref_Language_ID { get; set; }
        public string Language_Name { get; set; }
    }
}
