/*
 * Carries one rule line: the module and object it refers to, scheduling values, and optional
 * version, workflow and user-master selections.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class RulesData
    {

        public Guid AudienceAssignment_Code { get; set; }
        public Guid AudienceConditionsMapping_Code { get; set; }
        public Guid assignmentModule_Code { get; set; }
        /// <summary>
        /// These are non-nullable strings with no initializer, so they are null until set even
        /// though the type says otherwise.
        /// </summary>
        public string assignmentModule { get; set; }
        public string objectID { get; set; }
        public string objectName { get; set; }
        public bool selectAll { get; set; }
        public bool catalog { get; set; }
        /// <summary>
        /// isRecommended and isAssignment are independent bools, so both can be true at once.
        /// </summary>
        public bool isRecommended { get; set; }
        public bool isAssignment { get; set; } 
        /// <summary>
        /// Day counts and dates come in nullable pairs, such as expireINDays with expireOn, and
        /// nothing here prevents both from being set.
        /// </summary>
        public int? expireINDays { get; set; } 
        public DateTime? expireOn { get; set; }
        public int? noOfAssignments { get; set; }
        public DateTime? dueDate { get; set; }
        public int? dueDays { get; set; }
        public int? Days { get; set; }
        public DateTime? OnDate { get; set; }
        public Guid? OnBasisOf { get; set; }
        public Guid? ObjectVersion { get; set; }
        public Guid? WorkflowGroup { get; set; }
        public string? ObjectVersionName { get; set; }
        public string? WorkflowGroupName { get; set; }
        public string? UserMaster { get; set; }
        public int? MasterID { get; set; }
        public string? UserMasterData { get; set; }
        public int? MasterDataID { get; set; }
        public bool? MapAdditionalData { get; set; }
    }
}
