/*
 * Workflow actions and their types, with request and response wrappers. An action links a workflow
 * to an action type and can be made conditional.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Workflow
{
    public class WorkflowAction
    {
        public Guid? WorkflowActionCode { get; set; }
        public Guid? WorkflowCode { get; set; }
        public Guid? WorkflowActionTypeCode { get; set; }
        /// <summary>
        /// Held as a string, unlike the Guid codes beside it.
        /// </summary>
        public string? WorkflowConditionCode { get; set; }
        public string? ActionOn { get; set; }
        public string? StatusIdentifier { get; set; }
        public string? EventIdentifer { get; set; }
        /// <summary>
        /// When set, ConditionIdentifier names the condition that decides the action.
        /// </summary>
        public bool? IsConditionBased { get; set; }
        public string? ConditionIdentifier { get; set; }
        /// <summary>
        /// Set when an action is copied; holds the code of the source action.
        /// </summary>
        public Guid? CopiedWorkflowActionCode { get; set; }
    }

    public class WorkflowActionRequest : RequestInfo
    {
        public WorkflowAction? objWorkflowAction { get; set; }
    }

    public class WorkflowActionResponse : ResponseInfo
    {
        public WorkflowAction? objWorkflowAction { get; set; }
        public List<WorkflowAction>? objWorkflowActionList { get; set; }
    }

    public class WorkflowActionTypeInfo
    {
        public Guid WorkflowActionTypeCode { get; set; }
        public string ActionTypeIdentifier { get; set; }
        public string WorkflowActionTypeName { get; set; }
    }

    public class WorkflowActionTypeResponseInfo : ResponseInfo
    {
        public List<WorkflowActionTypeInfo>? objWorkflowActionTypeInfoList { get; set; }
    }
}
