/*
 * Organizational form filters: form type name, form code and creation date, all strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsOrganizationalFilters : ClsCommonReportFilters
    {
        public string FormTypeName { get; set; }
        public string FormCode { get; set; }
        public string CreatedOn { get; set; }
    }
}
