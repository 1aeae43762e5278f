/*
 * Adds provider, file name, import date and import status filters, all strings, to the inherited
 * report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsContentImportLogFilters : ClsCommonReportFilters
    {
        public string ProviderID { get; set; }
        public string FileName { get; set; }
        public string ImportDate { get; set; }
        public string ImportStatus { get; set; }
    }
}
