/*
 * Announcement report filters; type, status and read date are all strings, so no date or status
 * format is checked here.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsAnnouncementsReportFilters : ClsCommonReportFilters
    {
        public string AnnouncementType { get; set; }
        public string AnnouncementStatus { get; set; }
        public string ReadDateTime { get; set; }
    }
}
