/*
 * Pairs user-audience and user-audience-rule lists in one result, and defines APIRequestParameters
 * as a flat set of report and search options. UserAudience and UserAudienceRule both repeat the
 * user code, name and email, and each is keyed by its own Guid.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class UserAudienceAndAudienceRule
    {
        public List<UserAudience> UserAudiences { get; set; }
        public List<UserAudienceRule> UserAudienceRules { get; set; }
    }

    public class APIRequestParameters
    {
        public string? FileCreateWithName { get; set; }

        /// <summary>
        /// These are arrays rather than lists and both are nullable, so callers must check for null
        /// before iterating.
        /// </summary>
        public string[]? UserCodes { get; set; }
        public string[]? UserEmails { get; set; }
        /// <summary>
        /// The getter replaces a null backing value with an empty string and stores it, so reads
        /// never return null: after ReportName is set to null, the next read returns an empty
        /// string and leaves the field holding it.
        /// </summary>
        public string? ReportName { get { if (reportName == null) reportName = ""; return reportName; } set { reportName = value; } }
        public string? ReportType { get { if (reportType == null) reportType = ""; return reportType; } set { reportType = value; } }
        public string? executeProcess { get; set; }
        public string? SearchCriteria { get; set; }
        public string? procName { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public long DomainID { get; set; }
        public string? FileExtention { get; set; }
        public string? MasterDataIDs { get; set; }
        public string? UserFieldCode { get; set; }
        public string? UserFieldValue { get; set; }
        public string? AudienceIDs { get; set; }
        string? reportName;
        string? reportType;
    }
    public class UserAudience
    {
        public Guid AudienceCode { get; set; }
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? UserEmail { get; set; }
        public string? AudienceName { get; set; }
    }
    public class UserAudienceRule
    {
        public Guid RuleCode { get; set; }
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? UserEmail { get; set; }
        public string? RuleName { get; set; }
        public string? AudienceName { get; set; }
        public string? TriggerName { get; set; }
    }
}
