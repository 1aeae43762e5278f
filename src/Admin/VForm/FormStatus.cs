/*
 * One status record with name, color, sequence, translation, audit and module data; most members
 * are nullable, so a record can omit them.
 */
using Violet.API.Entity;

namespace Violet.API.Entity.Admin.VForm
{
    public class FormStatus
    {
		public long Ref_Status_ID { get; set; }
		public long KeyMasterID { get; set; }
		public Guid? Status_Code { get; set; }
		public string? Name { get; set; }
		public string Identifier { get; set; }
		public string Description { get; set; }
		public string Color { get; set; }
		public int? Sequence { get; set; }
		public string? Status_Message { get; set; }
		public string? Status_KeyName { get; set; }
		/// <summary>
		/// KeyMasterId, an int, is a separate property from KeyMasterID, a long, because C# names
		/// are case-sensitive; each one is set on its own.
		/// </summary>
		public int KeyMasterId { get; set; }
		public string? TranslationValue { get; set; }
		public long? LanguageID { get; set; }
		public long? CreatedBy { get; set; }
		public DateTime? Created_DateTime { get; set; }
		public long? ModifiedBy { get; set; }
		public DateTime? Modified_DateTime { get; set; }
		public bool? IsActive { get; set; }
		public bool? IsDeleted { get; set; }
		public long? Ref_Domain_ID { get; set; }
		public Guid? Module_Code { get; set; }
		public bool? IsDefaultStatus { get; set; }
		public string? Module_Name { get; set; }
    }
}
