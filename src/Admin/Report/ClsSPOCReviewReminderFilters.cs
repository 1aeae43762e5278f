/*
 * Review reminder filters on ClsCommonReportFilters covering language, category, training, topic,
 * document and course selections, reviewer and user details, and update and mail dates, all
 * strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsSPOCReviewReminderFilters : ClsCommonReportFilters
    {
        public string LanguageIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string TopicIDs { get; set; }
        public string DocumentTopicIDs { get; set; }
        public string ObjectType { get; set; }
        public string RefCourseIDs { get; set; }
        public string DocumentIDs { get; set; }
        public string UserEmailID { get; set; }
        public string ReviewerCode { get; set; }
        public string UserStatus { get; set; }
        public string UserUpdateDate { get; set; }
        /// <summary>
        /// IsReviewResolved is a string rather than a bool, so this type does not limit what values
        /// it may hold.
        /// </summary>
        public string IsReviewResolved { get; set; }
        public string MailSendDate { get; set; }
    }
}
