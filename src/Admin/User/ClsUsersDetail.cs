/*
 * Defines data shapes for users, training requests, permissions and competencies; none of them has
 * behaviour of its own. Some nest. ClsUsersDetail and ClsUserFieldData carry ClsUserMasterMap
 * lists, and AdminClsRequest wraps AdminClsTrainingRequest items. AdminClsRequestedTraining
 * carries competencies, which in turn carry proficiencies, and ClsUserPotalPermission carries
 * per-template email permissions. Lists and most strings are null until set, while non-nullable
 * IDs and flags read 0 or false.
 */
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.User
{
    /// <summary>
    /// Ref_User_ID and Active are non-nullable, so they read 0 and false when unset. DateOfJoining
    /// stays a string.
    /// </summary>
    public class ClsUsersDetail
    {
        public long Ref_User_ID { get; set; }
        public string? UserCode { get; set; }
        public string? UserEmail { get; set; }
        public string? Salutation { get; set; }
        public string? FirstName { get; set; }
        public string? SurName { get; set; }
        public string? Type { get; set; }
        public string? DateOfJoining { get; set; }
        public bool Active { get; set; }
        public List<ClsUserMasterMap>? Masters { get; set; }
    }
    public class ClsUserStatus
    {
        public string? User_Code { get; set; }
        public string? BatchID { get; set; }
        public string? Response { get; set; }
    }
    public class ClsManageUser
    {
        public long DomainID { get; set; }
        public string? UserCode { get; set; }
        /// <summary>
        /// HandOverTo sits beside Action, and nothing here says which Action values use it.
        /// </summary>
        public string? HandOverTo { get; set; }
        public string? Action { get; set; }
        public string? Response { get; set; }
    }

    public class AdminClsRequest
    {
        /// <summary>
        /// Request is null until set, so a wrapper with no list differs from one with an empty
        /// list.
        /// </summary>
        public List<AdminClsTrainingRequest>? Request { get; set; }
    }
    public class AdminClsTrainingRequest
    {
        public long DomainID { get; set; }
        public long TrainingID { get; set; }
        /// <summary>
        /// UserIDs is one string that may name many users. Nothing here splits it.
        /// </summary>
        public string? UserIDs { get; set; }
        public string? Subject { get; set; }
        public string? Description { get; set; }
        public string? FilePath { get; set; }
        public string? ManagerStatus { get; set; }
        public string? ManagerRemark { get; set; }
    }
    /// <summary>
    /// A requested training row. Its competency list uses AdminClsCompetency, which has the same
    /// fields as ClsCompetency but is a distinct type, so one can't be assigned to the other
    /// without copying.
    /// </summary>
    public class AdminClsRequestedTraining
    {
        public long TrainingID { get; set; }
        public long DomainID { get; set; }
        public string? TrainingName { get; set; }
        public string? FilePath { get; set; }
        /// <summary>
        /// The name is spelled this way to match the payload; renaming it changes the
        /// serialized field name.
        /// </summary>
        public string? Crated_DateTime { get; set; }
        public string? RequestedDescription { get; set; }
        public string? TrainingDescription { get; set; }
        public string? CategoryName { get; set; }
        public string? CompetencyType { get; set; }
        public string? AdminStatus { get; set; }
        public string? AdminRemark { get; set; }
        public string? ManagerStatus { get; set; }
        public string? ManagerRemark { get; set; }
        public List<AdminClsCompetency>? competency { get; set; }
    }
    /// <summary>
    /// A staging row of user data in which nearly every value is a string, so codes such as
    /// Pin_Code and Mobile_No keep any leading zeros. Only Ref_Distributor_ID and the two DateTime
    /// fields are typed.
    /// </summary>
    public class ClsUserTempTableData
    {
        public long Ref_Distributor_ID { get; set; }
        public string? ARN_No { get; set; }
        public string? EUIN { get; set; }
        public string? Name { get; set; }
        public string? Gender { get; set; }
        public string? City { get; set; }
        public string? Pin_Code { get; set; }
        public string? Mobile_No { get; set; }
        public string? Email_Id { get; set; }
        public string? Reporting_Authority { get; set; }
        public string? Distributor_Name { get; set; }
        public string? Distributor_Location { get; set; }
        public string? Level { get; set; }
        public string? Asset_Class { get; set; }
        public string? SIP_Driven { get; set; }
        public string? Tenure { get; set; }
        public string? Retail_Ratio { get; set; }
        public string? RIA_Status { get; set; }
        public string? Cluster { get; set; }
        public string? Region { get; set; }
        public string? Branch { get; set; }
        public string? Created_By { get; set; }
        /// <summary>
        /// The two DateTime fields are non-nullable and hold DateTime.MinValue when unset.
        /// </summary>
        public DateTime Created_DateTime { get; set; }
        public string? Last_Updated_By { get; set; }
        public DateTime Last_Updated_DateTime { get; set; }
        /// <summary>
        /// Active_Flag is text, not a bool.
        /// </summary>
        public string? Active_Flag { get; set; }
    }

    public class ClsResendPassword
    {
        public Guid UserFieldCode { get; set; }
        public string? UserFieldValue { get; set; }
        public long Ref_Domain_ID { get; set; }
    }

    /// <summary>
    /// SearchBy and SearchValue are free strings, and nothing here restricts the values of
    /// SearchBy. MasterDataIDs is a single string.
    /// </summary>
    public class ClsUserFieldDataFilters
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public string? MasterDataIDs { get; set; }
    }

    /// <summary>
    /// Users and Masters are two independent lists, and nothing in this type links an entry in one
    /// to an entry in the other.
    /// </summary>
    public class ClsUserFieldData
    {
        public List<ClsUserFieldDataList>? Users { get; set; }
        public List<ClsUserMasterMap>? Masters { get; set; }
    }
    public class ClsUserFieldDataList
    {
        public long Ref_User_ID { get; set; }
        public string? UserAccessLevel { get; set; }
        public string? UserFieldIdentifier { get; set; }
        public string? UserFieldName { get; set; }
        /// <summary>
        /// The start and end values are separate strings. Nothing here checks their order or
        /// format.
        /// </summary>
        public string? UserFieldStartValue { get; set; }
        public string? UserFieldEndValue { get; set; }
    }

    public class ClsResetPassword
    {
        public string? UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
    }

    public class ClsUserProfile
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_User_ID { get; set; }
        public string? UserMasterType { get; set; }
        public string? UserMaster { get; set; }
        public string? UserMasterData { get; set; }
    }

    public class ClsDownloadUserImportExcelRequest
    {
        public long DomainID { get; set; }
        public string? UserType { get; set; }
        public bool IsMasterDataCode { get; set; }
        /// <summary>
        /// IsMasterDataCode reads false when unset. User_Codes and EnquiryCodes are single strings,
        /// with no separator fixed here.
        /// </summary>
        public string? User_Codes { get; set; }
        public string? EnquiryCodes { get; set; }
    }
    /// <summary>
    /// ClsCompetency and ClsProficiency match the Admin types field for field but stay separate
    /// types.
    /// </summary>
    public class ClsCompetency
    {
        public string? competencyName { get; set; }
        public string? competencyCode { get; set; }
        public List<ClsProficiency>? proficiency { get; set; }
    }
    public class AdminClsCompetency
    {
        public string? competencyName { get; set; }
        public string? competencyCode { get; set; }
        public List<AdminClsProficiency>? proficiency { get; set; }
    }
    public class AdminClsProficiency
    {
        public string? proficiencyName { get; set; }
        public string? proficiencyCode { get; set; }
    }
    public class ClsProficiency
    {
        public string? proficiencyName { get; set; }
        public string? proficiencyCode { get; set; }
    }
    public class ClsRoleCompetency
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_RoleCompetency_ID { get; set; }
        public string? CompetencyType { get; set; }
        public string? CompetencyName { get; set; }
        public string? ProficiencyName { get; set; }
        /// <summary>
        /// Action is free text beside a non-nullable Ref_RoleCompetency_ID, which reads 0 when
        /// unset.
        /// </summary>
        public string? Action { get; set; }
    }

    /// <summary>
    /// Portal permissions per user type. The four allow flags are plain bools that default to
    /// false, while IsActive and IsDeleted are bool? and can be null.
    /// </summary>
    public class ClsUserPotalPermission
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_UPP_ID { get; set; }
        public string? UserType { get; set; }
        public string? AllowedLearningAssignment { get; set; }
        public bool IsPortalLoginAllowed { get; set; }
        public string? AllowPortalLoginType { get; set; }
        public bool IsAllowAssignAsTrainer { get; set; }
        public bool IsAllowAssignAsOrganizer { get; set; }
        public bool IsAllowAssignAsAdmin { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        /// <summary>
        /// EmailTemplates may be null as well as empty.
        /// </summary>
        public List<ClsUserEmailTemplatePermissions>? EmailTemplates { get; set; }
    }

    /// <summary>
    /// Ref_Permission_ID is nullable, so an entry may have no ID. AllowInTO and AllowInCC are
    /// independent flags, and IsDeleted defaults to false.
    /// </summary>
    public class ClsUserEmailTemplatePermissions
    {
        public long? Ref_Permission_ID { get; set; }
        public string? TemplateIdentifier { get; set; }
        public bool AllowInTO { get; set; }
        public bool AllowInCC { get; set; }
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Extends ResponseInfo with a single string Data, so any structured result has to be encoded
    /// into that string.
    /// </summary>
    public class ClsUserPotalPermissionResponse : ResponseInfo
    {
        public string? Data { get; set; }
    }

    public class ClsManageUserPotalPermission
    {
        public long Ref_Domain_ID { get; set; }
        public string? UserCode { get; set; }
        /// <summary>
        /// selectedCodes holds the chosen codes in one string and actionKey names the operation.
        /// Nothing here lists the valid keys.
        /// </summary>
        public string? selectedCodes { get; set; }
        public string? actionKey { get; set; }
    }

    public class Clsusertypepermission
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_User_ID { get; set; }
        /// <summary>
        /// Flag is free text, and nothing here restricts its values.
        /// </summary>
        public string? Flag { get; set; }
        public string? User_Email { get; set; }
    }

}
