/*
 * Mail log record and filter in one type on ClsCommonReportFilters: addresses, status, subject,
 * dates, reason and tag are strings, and the domain appears in two forms.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsMailGun : ClsCommonReportFilters
    {
        /// <summary>
        /// Domain_id holds the domain as text; Ref_Domain_ID below holds it as a long, 0 when
        /// unset, and each is set on its own.
        /// </summary>
        public string Domain_id { get; set; }
        public string Toemail { get; set; }
        public string Fromemail { get; set; }
        public string Reciepient { get; set; }
        public string CCemail { get; set; }
        public string Bccemail { get; set; }
        public string Mailstatus { get; set; }
        public string MailDate { get; set; }
        public string Time_stamp { get; set; }
        public string Reason { get; set; }
        public string severity { get; set; }
        public string MailSubject { get; set; }
        public string Attachment { get; set; }
        public string Tag { get; set; }
        public string ProcName { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string MailProc { get; set; }
        public string Emails { get; set; }
    }
}
