/*
 * Trainer report request filters: trainer code, TrainerNameLike, email, type and utilization date
 * range as strings, plus a long domain ID that reads 0 when unset.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class TrainerReportRequestParameter : ClsCommonReportFilters
    {
        public string TrainerCode { get; set; }
        public string TrainerNameLike { get; set; }
        public string TrainerEmailID { get; set; }
        public string TrainerType { get; set; }
        public string utilizationDateRange { get; set; }
       
        public long Ref_Domain_ID { get; set; }
    }
}
