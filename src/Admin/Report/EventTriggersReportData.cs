/*
 * One event trigger entry: identifiers, status, trigger object and user, domain name and trigger
 * and processed times as strings, with an int priority.
 */
using System;

namespace Violet.API.Entity.Admin.Report
{
    public class EventTriggersReportData : ClsCommonReportFilters
    {
        /// <summary>
        /// Code, batch_Code and group_Code are Guid? and stay null when no code is present.
        /// </summary>
        public Guid? Code { get; set; }
        public bool isActive { get; set; }
        public string event_Identifier { get; set; }
        public Guid? batch_Code { get; set; }
        public string template_Identifier { get; set; }
        public string eventTrigger_On_Object { get; set; }
        public string eventTrigger_For_User { get; set; }
        public string event_Status { get; set; }
        public int priority { get; set; }
        public Guid? group_Code { get; set; }
        public string domainName { get; set; }
        public string event_Trigger_Date_Time { get; set; }
        public string event_Trigger_Processed_On { get; set; }
    }
}
