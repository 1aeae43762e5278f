/*
 * Carries a domain, master data IDs and one filter key with its values, with the IDs, key and
 * values all as strings.
 */
namespace Violet.API.Entity.Report
{
    public class ClsWidgetDecisionTreeReportFilters
    {
        public long DomainID { get; set; }
        public string MasterDataIDs { get; set; }
        public string FilterKey { get; set; }
        public string FilterKeyValues { get; set; }

    }
}
