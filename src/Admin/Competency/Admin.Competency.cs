/*
 * Defines competency and proficiency records and the mapping rows that pair them, each with audit
 * fields, active and deleted flags, and a JSON import string. The classes hold no logic, so unset
 * members keep their type defaults.
 */
using System;

namespace Violet.API.Entity.Admin.Competency
{
    /// <summary>
    /// Ref_Domain_ID is a string here, but a long in CompetencyMaster and a long? in
    /// CompetencyProficiencyMapping, so moving it between these classes needs a conversion. GetList
    /// starts as false, not null.
    /// </summary>
    public class ProficiencyMaster
    {
        public long? Ref_Proficiency_ID { get; set; }
        public string Proficiency_Name { get; set; }
        public string Proficiency_Description { get; set; }
        public string Alias_Name { get; set; }
        public string JsonImportData { get; set; }
        public string Ref_Domain_ID { get; set; }
        public Guid? Proficiency_Code { get; set; }

        public long Created_By { get; set; }

        /// <summary>
        /// A non-nullable DateTime that is not set reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime Created_DateTime { get; set; }

        public long Modified_By { get; set; }

        public DateTime Modified_DateTime { get; set; }

        public bool Is_Active { get; set; }

        public bool Is_Deleted { get; set; }

        public long? Sequence { get; set; }

        public string? Proficiency_Codes { get; set; }
        public string? User_Name { get; set; }
        public Guid? Competency_Code { get; set; }
        public bool? GetList { get; set; } = false;
    }

    /// <summary>
    /// Competency_Code and Competency_Type_Code are non-nullable Guids, so an unset value reads as
    /// Guid.Empty.
    /// </summary>
    public class CompetencyMaster
    {
        public long Ref_Competency_ID { get; set; }
        public string Competency_Name { get; set; }
        public string Competency_Description { get; set; }
        public string JSONData { get; set; }
        public long Ref_Domain_ID { get; set; }

        public string Competency_Type_Name { get; set; }

        public Guid Competency_Code { get; set; }
        public Guid Competency_Type_Code { get; set; }
        public string Competency_Type { get; set; }
        public long Created_By { get; set; }

        public DateTime Created_DateTime { get; set; }

        public long Modified_By { get; set; }

        public DateTime Modified_DateTime { get; set; }

        public bool Is_Active { get; set; }

        public bool Is_Deleted { get; set; }

        public string? DeleteCompetency { get; set; }
    }

    /// <summary>
    /// Nearly every member is nullable. CP_Mapping_Codes is one string beside the single
    /// CP_Mapping_Code Guid?, so several codes have to be packed into that one string.
    /// </summary>
    public class CompetencyProficiencyMapping
    {
        public string Competency_Name { get; set; }
        public string Proficiency_Name { get; set; }
        public string Competency_Type { get; set; }
        public string Alias_Name { get; set; }
        public long? Sequence { get; set; }
        public bool? Is_Ideal { get; set; }
        public string JsonImportData { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public long? Ref_CPM_ID { get; set; }
        public Guid? CP_Mapping_Code { get; set; }
        public Guid? Competency_Code { get; set; }
        public Guid? Proficiency_Code { get; set; }
        public string Proficiency_Description { get; set; }

        public long? Created_By { get; set; }

        public DateTime? Created_DateTime { get; set; }

        public long? Modified_By { get; set; }

        public DateTime? Modified_DateTime { get; set; }

        public bool? Is_Active { get; set; }

        public bool? Is_Deleted { get; set; }
        public string CP_Mapping_Codes { get; set; }
        public string? User_Name { get; set; }
    }
}
