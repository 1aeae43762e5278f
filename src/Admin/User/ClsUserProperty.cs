/*
 * Defines how a domain configures user fields and user master data: a field's input rules and
 * flags, bulk actions on master data or on a field, parent masters with their data values, and
 * single master data values. The field definition only stores its rules, such as length bounds and
 * allowed character groups; checking input against them happens where the class is used. Bulk
 * actions name their targets in one string, together with an Action word and a Response slot.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserField
    {
        public long ref_Domain_ID { get; set; }
        public string userField_Code { get; set; }
        public Guid controlTypeCode { get; set; }
        public Guid masterCategoryCode { get; set; }
        public string controlName { get; set; }
        public string userFieldIdentifier { get; set; }
        public string userFieldName { get; set; }
        public string description { get; set; }
        public bool allow_Numeric { get; set; }
        public bool allow_Characters { get; set; }
        public bool allow_Negative_Numbers { get; set; }
        public bool allow_Special_Characters { get; set; }
        public string specialCharacters { get; set; }
        /// <summary>
        /// minLength and maxLength are plain ints with no check that min is not above max; both
        /// read 0 when unset.
        /// </summary>
        public int minLength { get; set; }
        public int maxLength { get; set; }
        /// <summary>
        /// Master lists are packed into single strings, as on ClsUserMaster.
        /// </summary>
        public string mandatoryMaster { get; set; }
        public string nonMandatoryMaster { get; set; }
        public int sequence { get; set; }
        public bool isCompulsory { get; set; }
        public bool isEncrypted { get; set; }
        public bool isRange { get; set; }
        public bool isDuplicateAllowed { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool isLoginBy { get; set; }
        public bool allowSearch { get; set; }
        public string placeholder { get; set; }
        public string validationMessage { get; set; }
        public string iconClassName { get; set; }
        public bool active_Flag { get; set; }
    }
    
    public class ClsManageMasterData
    {
        public long Ref_Domain_ID { get; set; }
        public string MasterDataIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }
    public class ClsManageUserField
    {
        public long ref_Domain_ID { get; set; }
        public string userFieldCode { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }
    public class ClsParentUserMaster
    {
        public long ref_UserMaster_ID { get; set; }
        public long ref_Parent_ID { get; set; }
        public string userMasterName { get; set; }
        public bool isCompulsory { get; set; }
        public int sequence { get; set; }
        public string typeOfView { get; set; }
        /// <summary>
        /// Each parent master carries its own data values, and each value repeats the parent link
        /// in ref_Parent_ID.
        /// </summary>
        public List<ClsParentUserMasterData> UserMasterData { get; set; }
    }
    public class ClsParentUserMasterData
    {
        public long ref_UserMasterData_ID { get; set; }
        public long ref_Parent_ID { get; set; }
        public string masterDataName { get; set; }
    }
    public class ClsUserMasterData
    {
        public long ref_Domain_ID { get; set; }
        public long ref_UserMaster_ID { get; set; }
        public long ref_UserMasterData_ID { get; set; }
        public long ref_ReferenceMaster_ID { get; set; }
        public string masterDataName { get; set; }
        public string userMasterName { get; set; }
        public string description { get; set; }
        /// <summary>
        /// parentIDs is one string, so a value can name several parents in a format this class does
        /// not define.
        /// </summary>
        public string parentIDs { get; set; }
        public bool active_Flag { get; set; }
    }
}
