/*
 * Defines data shapes for company administration: definitions of company masters and company
 * fields with their input rules, master data rows, company records with field values, parent and
 * master lists, and report filter structures. Nothing here holds logic. The only behaviour is the
 * property initializers, and those set the same false or 0 the types would have anyway. The same
 * information often comes in two forms. ClsCompanyMaster holds codes and mandatory links as
 * strings, while ClsCompanyMasterList and ClsCompanyFieldDetails hold them as Guid values and as
 * lists of wrapper objects. Code moving data between the two forms must convert each one.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Company
{
    public class ClsCompanyMasterDataForReports
    {
        public Guid MasterDataCode { get; set; }
        public string MasterDataName { get; set; }
        public string ParentMasters { get; set; }
        /// <summary>
        /// ParentID is a nullable string while MasterDataCode is a Guid, so matching a parent to
        /// its master data row needs a conversion between the two.
        /// </summary>
        public string? ParentID { get; set; }
    }
    /// <summary>
    /// HasParent is set to false explicitly, which is also its default. FilterCol stays null unless
    /// assigned.
    /// </summary>
    public class ClsCompanyMasterForReports
    {
        public Guid KeyCode { get; set; }
        public string KeyName { get; set; }
        public string TypeOfView { get; set; }
        public bool HasParent { get; set; } = false;
        public List<ClsCompanyMasterDataForReports> FilterCol { get; set; }
    }
    /// <summary>
    /// The initializers set false and 0, which are the CLR defaults anyway, so leaving them out
    /// would not change behaviour. MaxLength has no initializer but also starts at 0, so a
    /// configuration nobody has set reads MinLength 0 and MaxLength 0.
    /// </summary>
    public class ClsCompanyFieldConfiguration
    {
        public Guid CompanyMasterFieldCode { get; set; }
        public string? ParentCompanyFieldCode { get; set; }
        public string? CompanyMasterOrField { get; set; }
        public string? CompanyFieldIdentifier { get; set; }
        public string CompanyMasterAndFieldName { get; set; }
        public string Description { get; set; }
        public string ControlName { get; set; }
        public bool Allow_Numeric { get; set; }
        public bool Allow_Characters { get; set; }
        public bool Allow_Negative_Numbers { get; set; } = false;
        public bool Allow_Special_Characters { get; set; } = false;
        public string? SpecialCharacters { get; set; }
        public string IconClassName { get; set; }
        public string? Placeholder { get; set; }
        public string? ValidationMessage { get; set; }
        public bool IsEncrypted { get; set; } = false;
        public bool IsCompulsory { get; set; } = false;
        public bool IsDuplicateAllowed { get; set; } = false;
        public bool IsRange { get; set; } = false;
        public bool AllowSearch { get; set; } = false;
        public int MinLength { get; set; } = 0;
        public int MaxLength { get; set; }
        public int Sequence { get; set; } = 0;
    }
    /// <summary>
    /// companyMasterCode is a string here but a Guid in ClsCompanyMasterList. The mandatory and
    /// non-mandatory masters are single strings here, while ClsCompanyMasterList holds them as
    /// lists of Guid wrappers.
    /// </summary>
    public class ClsCompanyMaster
    {
        public long ref_Domain_ID { get; set; }
        public Guid controlTypeCode { get; set; }
        public Guid masterTypeCode { get; set; }
        public Guid masterCategoryCode { get; set; }
        public string companyMasterOrField { get; set; }
        public string companyMasterCode { get; set; }
        public string? companyMasterIdentifier { get; set; }
        public string companyMasterName { get; set; }
        public string description { get; set; }
        public bool isReferenceMaster { get; set; }
        public bool isCompulsory { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool allowSearch { get; set; }
        public bool hasParent { get; set; }
        public int sequence { get; set; }
        public string mandatoryCompanyMaster { get; set; }
        public string nonMandatoryCompanyMaster { get; set; }
        public bool active_Flag { get; set; }
    }
    /// <summary>
    /// The list form of a master. mandatoryMaster and nonMandatoryMaster are null, not empty,
    /// unless assigned.
    /// </summary>
    public class ClsCompanyMasterList
    {
        public Guid controlTypeCode { get; set; }
        public Guid masterTypeCode { get; set; }
        public Guid masterCategoryCode { get; set; }
        public Guid companyMasterCode { get; set; }
        public string? companyMasterIdentifier { get; set; }
        public string companyMasterName { get; set; }
        public string description { get; set; }
        public bool isReferenceMaster { get; set; }

        public bool isCompulsory { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool allowSearch { get; set; }
        public bool hasParent { get; set; }
        public int sequence { get; set; }
        public bool active_Flag { get; set; }
        public List<ClsCompanyMandatoryMaster> mandatoryMaster { get; set; }
        public List<ClsCompanyNonMandatoryMaster> nonMandatoryMaster { get; set; }
    }
    /// <summary>
    /// Wraps a single Guid. An instance built without setting it holds Guid.Empty.
    /// ClsCompanyNonMandatoryMaster below has the same shape.
    /// </summary>
    public class ClsCompanyMandatoryMaster
    {
        public Guid mandatoryCompanyMasterCode { get; set; }
    }
    public class ClsCompanyNonMandatoryMaster
    {
        public Guid nonMandatoryCompanyMasterCode { get; set; }
    }
    /// <summary>
    /// Defines one company field with its validation settings. companyFieldCode is a nullable
    /// string, so an unset code can be told apart from a given one. mandatoryMaster and
    /// nonMandatoryMaster are single strings here, while ClsCompanyFieldDetails holds them as
    /// lists.
    /// </summary>
    public class ClsCompanyField
    {
        public long ref_Domain_ID { get; set; }
        public string? companyFieldCode { get; set; }
        public Guid controlTypeCode { get; set; }
        public Guid masterTypeCode { get; set; }
        public Guid masterCategoryCode { get; set; }
        public string controlName { get; set; }
        public string companyFieldIdentifier { get; set; }
        public string? companyFieldName { get; set; }
        public string description { get; set; }
        public bool allow_Numeric { get; set; }
        public bool allow_Characters { get; set; }
        public bool allow_Negative_Numbers { get; set; }
        public bool allow_Special_Characters { get; set; }
        public string specialCharacters { get; set; }
        public bool isCompulsory { get; set; }
        public bool isEncrypted { get; set; }
        public bool isRange { get; set; }
        public bool isReference { get; set; }
        public bool isDuplicateAllowed { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool isLoginBy { get; set; }
        public bool allowSearch { get; set; }
        public string? placeholder { get; set; }
        public string? validationMessage { get; set; }
        public string iconClassName { get; set; }
        public int minLength { get; set; }
        public int maxLength { get; set; }
        public string mandatoryMaster { get; set; }
        public string nonMandatoryMaster { get; set; }
        public int sequence { get; set; }
        public bool active_Flag { get; set; }
    }
    /// <summary>
    /// The same object carries an action string in and a response string back. The allowed action
    /// values are not defined here.
    /// </summary>
    public class ClsManageCompanyField
    {
        public long ref_Domain_ID { get; set; }
        public string companyFieldCode { get; set; }
        public string action { get; set; }

        public string response { get; set; }
    }
    /// <summary>
    /// Every member is nullable except the data name and description, so a row can leave out its
    /// domain, master and parent links.
    /// </summary>
    public class ClsCompanyMasterData
    {
        public long? ref_Domain_ID { get; set; }
        public long? ref_ReferenceMaster_ID { get; set; }
        public Guid? companyMasterCode { get; set; }
        public string? companyMasterName { get; set; }
        public string? companyMasterDataCode { get; set; }
        public string companyMasterDataName { get; set; }
        public string description { get; set; }
        public string? parentCompanyMasterCode { get; set; }
        public bool? active_Flag { get; set; }
    }
    /// <summary>
    /// Holds a company's value for one field. Both the start and end value can be null.
    /// FieldEndValue only matters where the field's configuration sets IsRange.
    /// </summary>
    public class ClsCompanyFieldValue
    {
        public Guid CompanyCode { get; set; }
        public Guid FieldCode { get; set; }
        public string? FieldIdentifier { get; set; }
        public string? FieldName { get; set; }
        public string? FieldStartValue { get; set; }
        public string? FieldEndValue { get; set; }
    }
    public class ClsManageCompanyMaster
    {
        public long ref_Domain_ID { get; set; }
        public string? companyCode { get; set; }
        public string action { get; set; }

        public string response { get; set; }
    }
    /// <summary>
    /// The Guid-keyed detail form of ClsCompanyField, with mandatory links as lists. placeholder
    /// and validationMessage are plain strings here, but string? in ClsCompanyField.
    /// </summary>
    public class ClsCompanyFieldDetails
    {
        public Guid companyFieldCode { get; set; }
        public string controlName { get; set; }
        public Guid controlTypeCode { get; set; }
        public Guid masterTypeCode { get; set; }
        public Guid masterCategoryCode { get; set; }
        public string companyFieldIdentifier { get; set; }
        public string? companyFieldName { get; set; }
        public string description { get; set; }
        public bool allow_Numeric { get; set; }
        public bool allow_Characters { get; set; }
        public bool allow_Negative_Numbers { get; set; }
        public bool allow_Special_Characters { get; set; }
        public string specialCharacters { get; set; }
        public bool isCompulsory { get; set; }
        public bool isEncrypted { get; set; }
        public bool isRange { get; set; }
        public bool isReference { get; set; }
        public bool isDuplicateAllowed { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool isLoginBy { get; set; }
        public bool allowSearch { get; set; }
        public string placeholder { get; set; }
        public string validationMessage { get; set; }
        public string iconClassName { get; set; }
        public int minLength { get; set; }
        public int maxLength { get; set; }
        public int sequence { get; set; }
        public bool active_Flag { get; set; }
        public List<ClsCompanyMandatoryMaster> mandatoryMaster { get; set; }
        public List<ClsCompanyNonMandatoryMaster> nonMandatoryMaster { get; set; }
    }
    /// <summary>
    /// authorityIDs and companyMasterDataIDs are single nullable strings, so several ids must be
    /// packed into one value. companyFieldMapping stays null unless assigned.
    /// </summary>
    public class ClsAddModifyCompany
    {
        public long ref_Domain_ID { get; set; }
        public string companyCode { get; set; }
        public string companyID { get; set; }
        public string companyName { get; set; }
        public string? authorityIDs { get; set; }
        public string? companyMasterDataIDs { get; set; }
        public bool companyActive { get; set; }
        public bool isRegistrationDone { get; set; }
        public List<ClsCompanyFieldMapping> companyFieldMapping { get; set; }
    }

    /// <summary>
    /// One field value for a company, with its own isEncrypted flag that starts false.
    /// </summary>
    public class ClsCompanyFieldMapping
    {
        public Guid companyFieldCode { get; set; }
        public string? companyFieldStartValue { get; set; }
        public string? companyFieldEndValue { get; set; }
        public bool isEncrypted { get; set; }
    }

    /// <summary>
    /// companyMasterData stays null unless assigned. typeOfView is nullable while the other strings
    /// are not.
    /// </summary>
    public class ClsParentCompanyMaster
    {
        public string companyMasterCode { get; set; }
        public string companyMasterName { get; set; }
        public bool isCompulsory { get; set; }
        public int sequence { get; set; }
        public string? typeOfView { get; set; }
        public List<ClsParentCompanyMasterData> companyMasterData { get; set; }
    }
    public class ClsParentCompanyMasterData
    {
        public string companyMasterDataCode { get; set; }
        public string companyMasterDataName { get; set; }
    }
}
