/*
 * Adds module type, upload date and upload status filters, all strings, to the inherited report
 * filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsFileUploadLogFilters : ClsCommonReportFilters
    {
        public string ModuleType { get; set; }
        public string UploadDate { get; set; }
        public string UploadStatus { get; set; }
    }
}
