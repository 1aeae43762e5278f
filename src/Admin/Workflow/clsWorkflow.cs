/*
 * Data shapes for workflow administration. Roles carry the form types assigned to them, and
 * workflow groups tie a form version to a set of workflows. Other types cover per-role settings
 * for each enquiry status, workflows, and mappings between a workflow and a form version. Requests
 * derive from RequestInfo and responses from ResponseInfo, each wrapping one object or a list.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.VForm;

namespace Violet.API.Entity.Admin.Workflow
{
    public class RoleResponse : ResponseInfo
    {
        public Role? objRole { get; set; }
        public List<Role>? objRoleList { get; set; }
    }

    public class Role
    {
        /// <summary>
        /// An int here, while WorkflowUserSetting.UserType_Id is a long for the same kind of id.
        /// </summary>
        public int userType_Id { get; set; }
        public string? RoleName { get; set; }
        public Guid? RoleCode { get; set; }
        public string? Description { get; set; }
        public bool AllowNewRequest { get; set; }
        public string? Alias_Name { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// The form types linked to this role; FormType.IsAssign can mark which of them are
        /// assigned.
        /// </summary>
        public List<FormType>? objFormTypeList { get; set; }
    }

    public class FormType
    {
        public Guid? FormTypeCode { get; set; }
        public string? FormTypeName { get; set; } = null;
        public bool? IsActive { get; set; } = null;
        public bool? IsAssign { get; set; } = null;
        public long? FormViewTypeId { get; set; } = null;
        public long? Ref_Domain_ID { get; set; }
        public string? MenuTitle { get; set; }
        public string? MenuTitleKey { get; set; }
        public bool? AddAsUserMenu { get; set; }
    }

    public class WorkflowGroupRequestInfo : RequestInfo
    {
        public Guid? FormCode { get; set; }
        public Guid? FormVersionCode { get; set; }
        public Guid? AttributeSetCode { get; set; }
        public Guid? WorkflowGroupCode { get; set; }
        public string? WorkflowGroupName { get; set; } = null;
        /// <summary>
        /// Non-nullable here, so an unsent group number or publish date gets the type default;
        /// WorkflowGroupInfo keeps these fields nullable, with PublishedOn as a string.
        /// </summary>
        public double WorkflowGroupNo { get; set; }
        public bool IsPublished { get; set; }
        public DateTime PublishedOn { get; set; }
    }

    public class WorkflowUserSettingResponseInfo : ResponseInfo
    {
        public WorkflowUserSetting objWorkflowUserSetting { get; set; }
        public List<WorkflowUserSetting> objWorkflowUserSettingList { get; set; }

    }

    public class WorkflowUserSetting
    {
        /// <summary>
        /// Pairs a role type with an enquiry status and gives the flags that apply to that pairing.
        /// </summary>
        public Guid? StatusUserMappingCode { get; set; }
        public long UserType_Id { get; set; }
        public Guid? EnquiryStatus_Code { get; set; }
        public bool IsCloseStatus { get; set; }
        public bool DefaultFilter { get; set; }
        public bool IsActionable { get; set; }
        public string? ActionNavigateURL { get; set; } = null;
        public bool IsReviewMode { get; set; }
        public bool IsEditable { get; set; }
        public string? Status { get; set; } = null;
        public bool IsActive { get; set; }
    }
    public class WorkflowUserSettingRequestInfo : RequestInfo
    {
        public WorkflowUserSetting objWorkflowUserSetting { get; set; }

    }

    public class RoleRequest : RequestInfo
    {
        public Role objRole { get; set; }
        /// <summary>
        /// Selections come as plain strings, with actionKey naming the operation to run.
        /// </summary>
        public string? selectedRoles { get; set; } = null;
        public string? selectedFormTypes { get; set; } = null;
        public string? actionKey { get; set; } = null;
    }


    public class WorkflowResponseInfo : ResponseInfo
    {
        public WorkflowInfo? objWorkflow { get; set; }
        public List<WorkflowInfo>? objWorkflowList { get; set; }
    }

    public class WorkflowInfo
    {
        public Guid? WorkflowGroupCode { get; set; }
        public Guid? WorkflowTypeCode { get; set; }
        public Guid? WorkflowCode { get; set; }
        public string? WorkflowIdentifier { get; set; }
        public string? WorkflowName { get; set; }
        /// <summary>
        /// CopyWorkflowCode and CopyCount describe copying between workflows.
        /// </summary>
        public Guid? CopyWorkflowCode { get; set; }
        public Guid? RoleCode { get; set; }
        public string? RoleName { get; set; }
        public bool? ShowSection { get; set; }
        public bool? IsRoleBased { get; set; }
        public bool? IsActive { get; set; }
        public string? CreatedOn { get; set; }
        public bool? InUse { get; set; }
        public int? CopyCount { get; set; }
    }

    public class WorkflowRequestInfo : RequestInfo
    {
        public WorkflowInfo? objWorkflow { get; set; }
    }

    public class WorkflowMappingResponseInfo : ResponseInfo
    {
        public WorkflowMappingInfo objWorkflowMappingInfo { get; set;}
        public List<WorkflowMappingInfo> objWorkflowMappingList { get; set; }
    }


    public class WorkflowMappingInfo
    {
        public Guid? WorkflowMappingCode { get; set; }
        public Guid? WorkflowCode { get; set; }
        /// <summary>
        /// A Guid code naming what the workflow applies to, alongside a form version.
        /// </summary>
        public Guid? WorkflowOn { get; set; }
        public Guid? FormVersionCode { get; set; }
    }


    public class WorkflowMappingRequestInfo : RequestInfo
    {
        public WorkflowMappingInfo? objWorkflowMappingInfo { get; set; }
    }


    public class WorkflowUserSettingManageData
    {
        public long? Ref_Domain_ID { get; set; } = null;
        public string? UserCode { get; set; }
        /// <summary>
        /// A string here, though WorkflowUserSetting holds the same code as a Guid.
        /// </summary>
        public string? StatusUserMappingCode { get; set; }
        public string? Action { get; set; }
        public string? Response { get; set; }
    }

}
