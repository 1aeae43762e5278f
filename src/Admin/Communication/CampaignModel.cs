/*
 * Describes campaigns and their threading: a campaign's schedule and priority, per-thread counts
 * linked by Campaign_ID, and per-domain threads, templates and template parameters. CampaignMaster
 * and CampaingThreadCount use public fields rather than properties, which matters for serializers
 * that only look at properties, such as System.Text.Json by default.
 */
using System;

namespace Violet.API.Entity.Admin.Communication
{
    public class CampaignMaster
    {
        public long Campaign_ID;
        public Guid Campaign_Code;
        public string CampaignName;
        public string Description;
        public bool IsProcess;
        public long Priority;
        public long ThreadID;
        public long ThreadCount;
        public DateTime? StartDate;
        public DateTime? EndDate;
        public DateTime? CreatedDateTime;
        public DateTime? ModifiedDatetime;
        public bool IsActive;
        public bool IsDeleted;
        public string CreatedBy;
        public string ModifiedBy;
        public long Ref_Domain_ID;
    }

    public class CampaingThreadCount
    {
        public long Id;
        public string Name;
        /// <summary>
        /// ThreadID is a string here, while CampaignMaster and DomainThread hold ThreadID as long,
        /// so joins across them need conversion.
        /// </summary>
        public string ThreadID;
        public long Count;
        public long Campaign_ID;
        public bool IsProcess;
        public long Ref_Domain_ID;
        public int? ThreadIdentifier;
    }

    public class DomainThread
    {
        public long ThreadID { get; set; }
        public string Identifier { get; set; }
        public long DomainID { get; set; }
    }
    public class DomainTemplate
    {
        public Guid TemplateCode { get; set; }
        public string Identifier { get; set; }
        public long LanguageID { get; set; }
        public string Language { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }
        public string Signature { get; set; }
        public bool Approved { get; set; }
        public bool UseGlobal { get; set; }
        public bool StopInQueue { get; set; }
        public string DLTTemplateID { get; set; }
        /// <summary>
        /// Unicode is an int rather than a bool, so it can carry more than two states.
        /// </summary>
        public int Unicode { get; set; }
        public string MessageType { get; set; }
        public bool IsAIApplied { get; set; }
    }
    public class TemplateApprove
    {
        public Guid TemplateCode { get; set; }
        public long LanguageID { get; set; }
        public string ParamName { get; set; }
        public string ParamValue { get; set; }
    }
}
