/*
 * Query parameters for the communication log report: domain ID, audience and master data
 * selections, a search field and value, user field code and value, and mail header and date
 * filters.
 */
using System.Linq;

namespace Violet.API.Entity.Admin.Report
{
    public class CommunicationLogReportParams : ClsCommonReportFilters
    {
        public long ref_Domain_ID { get; set; }
        public string audienceIDs { get; set; }
        public string masterDataIDs { get; set; }
        public string reportName { get; set; }
        public string reportType { get; set; }
        public string searchBy { get; set; }
        public string searchValue { get; set; }
        public string userFieldCode { get; set; }
        public string userFieldValue { get; set; }
        public string modes { get; set; }
        public string from { get; set; }
        public string to { get; set; }
        public string cC { get; set; }
        public string bCC { get; set; }
        public string subject { get; set; }
        public string sendDateTime { get; set; }
        /// <summary>
        /// startIndex and count are plain ints that read 0 when the caller leaves them out.
        /// </summary>
        public int startIndex { get; set; }
        public int count { get; set; }
    }
}
