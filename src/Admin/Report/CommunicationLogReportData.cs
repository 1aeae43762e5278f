/*
 * One communication log entry on ClsCommonReportFilters: sender, recipients, subject, body,
 * attachments, tags and send details are all strings, with a nullable Guid code and an active
 * flag.
 */
using System;
using System.Linq;

namespace Violet.API.Entity.Admin.Report
{
    public class CommunicationLogReportData : ClsCommonReportFilters
    {
        /// <summary>
        /// Code is Guid?, so an entry without a code stays null instead of holding a default Guid.
        /// </summary>
        public Guid? Code { get; set; }
        public bool isActive { get; set; }
        public string event_Identifier { get; set; }
        public string template_Identifier { get; set; }
        public string mode { get; set; }
        public string from { get; set; }
        public string to { get; set; }
        public string cC { get; set; }
        public string bCC { get; set; }
        public string subject { get; set; }
        public string body { get; set; }
        public string attachment { get; set; }
        public string data { get; set; }
        public string tags { get; set; }
        public string inlineImages { get; set; }
        public string scheduledOn { get; set; }
        /// <summary>
        /// testMode and scheduledOn are strings, so they are not checked as a bool or a date here.
        /// </summary>
        public string testMode { get; set; }
        public string recipientVariables { get; set; }
        public string extras { get; set; }
        public string sendDateTime { get; set; }
        public string response { get; set; }
        public string domainName { get; set; }      
    }
    
}
