/*
 * Configuration of one user master or user field. It covers how the field is shown (control, icon,
 * placeholder, sequence), what input it accepts (numbers, characters, negatives, special
 * characters and length limits) and how it behaves on the profile page (shown, editable, masked).
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsUserFieldConfiguration
    {
        /// <summary>
        /// A string ID, because one row may describe either a master or a field.
        /// </summary>
        public string Ref_UserMaster_Or_Field_ID { get; set; }
        public string ParentUserFieldCode { get; set; }
        public string UserMasterOrField { get; set; }
        public string UserFieldIdentifier { get; set; }
        public string UserMasterAndFieldName { get; set; }
        public string Description { get; set; }
        public string ControlName { get; set; }
        public bool Allow_Numeric { get; set; }
        public bool Allow_Characters { get; set; }
        public bool Allow_Negative_Numbers { get; set; }
        public bool Allow_Special_Characters { get; set; }
        /// <summary>
        /// The allowed special characters are listed in one string; whether they are used alongside
        /// Allow_Special_Characters is not decided here.
        /// </summary>
        public string SpecialCharacters { get; set; }
        public string IconClassName { get; set; }
        public string Placeholder { get; set; }
        public string ValidationMessage { get; set; }
        public bool IsEncrypted { get; set; }
        public bool IsCompulsory { get; set; }
        public bool IsDuplicateAllowed { get; set; }
        /// <summary>
        /// Both limits read 0 when unset, and nothing here keeps MinLength at or below MaxLength.
        /// </summary>
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public int Sequence { get; set; }
        public bool showOnProfilePage { get; set; }
        public bool allowEditOnProfilePage { get; set; }
        public bool maskOnProfilePage { get; set; }
    }
}
