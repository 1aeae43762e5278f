/*
 * Event trigger report parameters on ClsCommonReportFilters, sharing the domain, audience, search
 * and user field shape of CommunicationLogReportParams, plus trigger object, status and processed
 * date.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class EventTriggerReportParams : ClsCommonReportFilters
    {
        public long ref_Domain_ID { get; set; }
        public string audienceIDs { get; set; }
        public string masterDataIDs { get; set; }       
        public string searchBy { get; set; }       
        public string searchValue { get; set; }
        public string userFieldCode { get; set; }       
        public string userFieldValue { get; set; }       
        public string eventTrigger_On_Object { get; set; }       
        /// <summary>
        /// eventTrigger_For_User and priority are ints here, 0 when unset, while
        /// EventTriggersReportData holds eventTrigger_For_User as a string.
        /// </summary>
        public int eventTrigger_For_User { get; set; }       
        public string event_Status { get; set; }       
        public int priority { get; set; }       
        public string processedOn { get; set; }   
        public int startIndex { get; set; }       
        public int count { get; set; }
    }
}
