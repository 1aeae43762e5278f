/*
 * Carries recording details for a report entirely as strings, so date and size are not parsed or
 * checked here; it also inherits ClsCommonReportFilters.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class AVRecordingReportData : ClsCommonReportFilters
    {
        public string UserNickName { get; set; }
        public string UserContactNumber { get; set; }
        public string CoachNickName { get; set; }
        public string ArchiveName { get; set; }
        public string CallType { get; set; }
        public string RecordingDate { get; set; }
        public string RecordingPath { get; set; }
        public string Size { get; set; }
    }
}
