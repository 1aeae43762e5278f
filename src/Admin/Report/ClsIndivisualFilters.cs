/*
 * Form filters on ClsCommonReportFilters: a user code plus form type name, form code and form
 * version code, all strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsIndivisualFilters : ClsCommonReportFilters
    {
        public string UserCode { get; set; }
        public string FormTypeName { get; set; }
        public string FormCode { get; set; }
        public string FormVersionCode { get; set; }
    }
}
