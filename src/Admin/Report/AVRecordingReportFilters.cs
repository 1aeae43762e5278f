/*
 * Recording report filters on top of ClsCommonReportFilters; Ref_Domain_ID is a long and reads 0
 * when not set.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class AVRecordingReportFilters : ClsCommonReportFilters
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string CallType { get; set; }
        public string RecordingDate { get; set; }
    }
}
