/*
 * Sales report filters: domain ID, registration and payment dates, package selection, company
 * field code and user code.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class SalesReportFilters : ClsCommonReportFilters
    {
        public long Ref_Domain_ID { get; set; }
        public string RegistrationDate { get; set; }
        public string PaymentDate { get; set; }

        public string RefPackageIDs { get; set; }
        public string CompanyFieldCode { get; set; }
        public string UserCode { get; set; }


        /// <summary>
        /// IsPackageSelected is bool?, so a null value is kept apart from false.
        /// </summary>
        public bool? IsPackageSelected { get; set; }
    }
}
