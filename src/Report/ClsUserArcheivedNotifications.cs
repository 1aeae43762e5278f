/*
 * Describes one notification record for a user. The initiation time appears twice, as the string
 * Initiated_Date and the nullable Initiated_DateTime, and the two are set independently.
 */
namespace Violet.API.Entity.Report
{
    public class ClsUserArcheivedNotifications
    {
        public string Log_Code { get; set; }
        public string Heading { get; set; }
        public string Text { get; set; }
        public string Mode { get; set; }
        public string Initiated_Date { get; set; }
        public string Status { get; set; }
        public string Body { get; set; }
        public DateTime? Initiated_DateTime { get; set; }
        public string Type { get; set; }
        public string LinkURL { get; set; }
        public string ButtonLabel { get; set; }
        public string InlineImages { get; set; }
    }

}
