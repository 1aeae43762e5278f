/*
 * Workflow groups, returned as a list in a ResponseInfo subclass. Each group belongs to a form and
 * form version, has a number and a publish state, and carries usage flags.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Workflow
{
    public class WorkflowGroupResponseInfo : ResponseInfo
    {
        public List<WorkflowGroupInfo>? objWorkflowGroupInfoList { get; set; }
    }

    public class WorkflowGroupInfo
    {
        public Guid? WorkflowGroupCode { get; set; }
        public Guid? FormCode { get; set; }
        public Guid? FormVersionCode { get; set; }  
        public Guid? AttributeSetCode { get; set; }  
        public string? WorkflowGroupName { get; set; }  
        /// <summary>
        /// Every field is nullable, so a partial row can be returned.
        /// </summary>
        public double? WorkflowGroupNo { get; set; }
        public bool? IsPublished { get; set; }  
        public string? PublishedOn { get; set; }  
        public bool? IsActive { get; set; }
        public bool? IsAttached { get; set; }
        public bool? InUse { get; set; }
    }
}
