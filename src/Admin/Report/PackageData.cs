/*
 * A package record with a long package ID, name, type and description; costs are decimals and
 * validity is an int count of days.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class PackageData: ClsCommonReportFilters
    {
        public long Ref_Package_ID { get; set; }
        public string Name { get; set; }
        public string PackageType { get; set; }
        public string Description { get; set; }
        public decimal TotalCost { get; set; }
        public decimal MaxDiscountInAmount { get; set; }
        public int ValidityInDays { get; set; }
        /// <summary>
        /// Is_Active reads false when not set.
        /// </summary>
        public bool Is_Active { get; set; }

    }
}
