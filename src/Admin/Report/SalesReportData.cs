/*
 * One sales entry per user: registration, payment and coupon details, with IsPackageSelected as a
 * bool and every date and amount as a string.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class SalesReportData : ClsCommonReportFilters
    {
        public long Ref_User_ID { get; set; }
        public string NickName { get; set; }
        public string RegistrationDate { get; set; }
        public bool IsPackageSelected { get; set; }
        public string PackageName { get; set; }
        public string PaymentStatus { get; set; }
        public string PaymentDate { get; set; }
        public string MobileNumber { get; set; }
        public string CouponCode { get; set; }
        public string CouponParentName { get; set; }
        public string PaymentSource { get; set; }
        public string TransactionCode { get; set; }
        /// <summary>
        /// TotalCost, ActualPackageCost and GSTCost are strings, unlike the decimal costs in
        /// PackageData, so no arithmetic is done on them here.
        /// </summary>
        public string TotalCost { get; set; }
        public string ActualPackageCost { get; set; }
        public string GSTCost { get; set; }
    }
}
