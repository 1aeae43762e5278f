/*
 * Workflow condition types, returned as a list inside a ResponseInfo subclass; each has a Guid
 * code, an identifier and a display name.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Workflow
{
    public class WorkflowConditionTypeResponseInfo : ResponseInfo
    {
        public List<WorkflowConditionTypeInfo>? objWorkflowConditionTypeInfoList { get; set; }
    }

    public class WorkflowConditionTypeInfo
    {
        /// <summary>
        /// The code is a non-nullable Guid, so it is always sent.
        /// </summary>
        public Guid WorkflowConditionTypeCode { get; set; }
        public string WorkflowConditionTypeIdentifer { get; set; }
        public string WorkflowConditionTypeName { get; set; }
    }
}
