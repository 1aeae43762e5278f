/*
 * Defines plain data holders for competency administration: a selectable user entry, proficiency
 * levels, competency types and competencies, plus a request shape for bulk actions. The detail
 * classes each carry an optional multilingual list of ClsObjectLanguageMapping. None of the
 * classes hold logic, so their values come only from whoever builds or deserializes them.
 */
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Competency
{
    public class Competency_Master
    { 
          /// <summary>
          /// Defaults to 0, so an unset entry has ID 0; Selected starts false.
          /// </summary>
          public long Ref_UserMaster_ID { get; set; } = 0;
    public string? UserMaster_Name { get; set; }
    public bool Selected { get; set; }
    }
	
	public class ClsProficiencyDetails
	{
		public long DomainID { get; set; }
		public string CompetencyCode { get; set; }
		public string CompetencyName { get; set; }
		public string CompetencyMappingCode { get; set; }
		public string ProficiencyCode { get; set; }
		public string ProficiencyName { get; set; }
		public string ProficiencyDescription { get; set; }
		public string AliasName { get; set; }
		public int Sequence { get; set; }
		public bool IsIdeal { get; set; }
		public bool IsActive { get; set; }
		/// <summary>
		/// Not initialized, so it stays null until assigned; readers must handle null as well as an
		/// empty list.
		/// </summary>
		public List<ClsObjectLanguageMapping> multilingual { get; set; }
	}

	public class ClsCompetencyTypeDetails
	{
		public long DomainID { get; set; }
		public string CompetencyTypeCode { get; set; }
		public string CompetencyType { get; set; }
		public string CompetencyTypeColor { get; set; }
		public string CompetencyTypeDescription { get; set; }
		public bool IsActive { get; set; }
		public List<ClsObjectLanguageMapping> multilingual { get; set; }
	}

	public class ClsCompetencyDetails
	{
		public long DomainID { get; set; }
		/// <summary>
		/// A Guid here, while ClsCompetencyTypeDetails keeps CompetencyTypeCode as a string, so
		/// moving a code between them needs parsing or ToString.
		/// </summary>
		public Guid CompetencyTypeCode { get; set; }
		public string CompetencyType { get; set; }
		public string CompetencyCode { get; set; }
		public string CompetencyName { get; set; }
		public string CompetencyDescription { get; set; }
		public bool IsActive { get; set; }
		public List<ClsObjectLanguageMapping> multilingual { get; set; }
	}

	public class ClsManageCompetency
	{
		public long DomainID { get; set; }
		/// <summary>
		/// Several codes must share this one string, and Action and Response travel on the same
		/// object as the inputs.
		/// </summary>
		public string CPCodes { get; set; }
		public string Action { get; set; }
		public string Response { get; set; }
	}
}
