/*
 * Carries the parameters for triggering events on chosen audiences, events and templates, plus the
 * field shape used for Mailgun domain list data.
 */
namespace Violet.API.Entity.Admin.Communication
{
    public class EventTriggerRequestParameters
    {
        public string PageSessionID { get; set; }
        /// <summary>
        /// The three code arrays are string[] and stay null until set; a request that omits one
        /// leaves it null rather than empty.
        /// </summary>
        public string[] Audiene_Code { get; set; }
        public string[] Event_Code { get; set; }
        public string[] Template_Code { get; set; }
        public long DomainID { get; set; }
        public string Campaign { get; set; }
        public bool DisableResend { get; set; }
        public bool IsDeleteAfterSent { get; set; }
        public int NoOfDays { get; set; }
        public long ThreadCount { get; set; }
        public int Priority { get; set; }
    }

    // for Mailgun Domains list data retrieval
    public class MailgunDomains
    {
        public string CreatedAt { get; set; }
        public string SMTPLogin { get; set; }
        public string Name { get; set; }
        public string SMTPPassword { get; set; }
        public bool WildCard { get; set; }
        public string SpamAction { get; set; }
        public string State { get; set; }
    }
}
