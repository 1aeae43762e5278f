/*
 * Carries one audience assignment: rule and audience codes as nullable Guids, validity bounds as
 * text, packed rule data, and template mappings from the shared namespace.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class AssignmenttargetAudience
    {


        public string?       Flag { get; set; }
        public Guid? Rule_Code { get; set; }
        public Guid? Audience_Code { get; set; }
        public string?       RuleCondition_Code { get; set; }
        public string?       Created_By { get; set; }
        public string?       Valid_From { get; set; }
        public string?       Valid_UpTo { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string? Rules_Data { get; set; }
        public Guid? AudienceAssignment_Code { get; set; }
        /// <summary>
        /// This list has no initializer, so it is null until assigned.
        /// </summary>
        public List<ClsObjectTemplateList> templateMapping { get; set; }
    }
}
