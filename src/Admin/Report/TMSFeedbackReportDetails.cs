/*
 * One feedback answer with its form name, category and question, all as strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class TMSFeedbackReportDetails
    { 
        public string FeedbackFormName { get; set; }
        public string FeedbackCategory { get; set; }
        public string FeedbackQuestion { get; set; }
        public string Feedback { get; set; }
    }
}
