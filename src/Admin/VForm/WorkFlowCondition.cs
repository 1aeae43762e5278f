/*
 * Workflow condition record with request and response wrappers. A condition names its workflow,
 * its action, a form field and an option. It holds both a literal value to compare and another
 * field's codes, with the CompareWithValue flag beside them. WorkflowConditionCodeIfTrue and
 * WorkflowConditionCodeIfFalse have the same Guid type as WorkflowConditionCode, and
 * LogicalOperator is stored beside them.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class WorkflowCondition
    {
        /// <summary>
        /// Every Guid here is non-nullable, so an unset code arrives as Guid.Empty rather than
        /// null, and a check for a missing link must compare against Guid.Empty.
        /// </summary>
        public Guid WorkflowConditionCode { get; set; }
        public Guid WorkflowCode { get; set; }
        public Guid WorkflowActionCode { get; set; }
        public string WorkflowActionOn { get; set; }
        public Guid WorkflowConditionTypeCode { get; set; }
        public string ConditionIdentifier { get; set; }
        public Guid FormFieldCode { get; set; }
        public Guid FormFieldVersionCode { get; set; }
        public Guid FieldOptionVersionCode { get; set; }
        public Guid FormFieldOptionCode { get; set; }
        public string FormFieldValueToCompare { get; set; }
        public bool ActionWhenCondiion { get; set; }
        public Guid WorkflowConditionCodeIfTrue { get; set; }
        public Guid WorkflowConditionCodeIfFalse { get; set; }
        public string LogicalOperator { get; set; }
        public bool CompareWithValue { get; set; }
        public Guid CompareWithFormFieldCode { get; set; }
        public Guid CompareWithFormFieldVersionCode { get; set; }

        public string ConditionOf { get; set; }
    }

    public class WorkflowConditionRequest : RequestInfo
    {
        public WorkflowCondition? objWorkflowCondition { get; set; }
    }

    public class WorkflowConditionResponse : ResponseInfo
    {
        public WorkflowCondition? objWorkflowCondition { get; set; }

        public List<WorkflowCondition>? objWorkflowConditionList { get; set; }

    }
}
