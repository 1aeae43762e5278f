/*
 * One outgoing mail with its addresses, body, attachment and status. The user, mail format and
 * domain references are ints, where most types here use long, and the creation time is kept as a
 * string.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class SendQuickMailBO
    {
        #region Properties

        public string MailSubject { get; set; }
        public string MailBody { get; set; }
        /// <summary>
        /// Each address field is one string, so several recipients are packed into it with no
        /// separator fixed by this type.
        /// </summary>
        public string From_EmailID { get; set; }
        public string To_EmailID { get; set; }
        public string Cc_EmailID { get; set; }
        public string Bcc_EmailID { get; set; }
        public int Ref_User_ID { get; set; }
        public int Ref_MailFormat_ID { get; set; }
        public int Ref_Domain_ID { get; set; }
        public string MailAttachment { get; set; }
        public string MailStatus { get; set; }
        public string CreatedBy { get; set; }
        public int EventFrom { get; set; }
        public string MailCreated_DateTime { get; set; }

        #endregion Properties
    }
}
