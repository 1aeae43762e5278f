/*
 * Workflow types, returned as a list inside a ResponseInfo subclass; each has a code, an
 * identifier and a name.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Workflow
{
    public class WorkflowTypeResponseInfo: ResponseInfo
    {
        public List<WorkflowTypeInfo>? objWorkflowTypeInfoList { get; set; }
    }

    public class WorkflowTypeInfo
    {
        public Guid? WorkflowTypeCode { get; set; }
        public string WorkflowTypeIdentifer { get; set; }
        public string WorkflowTypeName { get; set; }
    }
}
