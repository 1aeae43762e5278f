/*
 * Review reminders for learning objects. ClsObjectsReviewReminderList is one review of an object
 * or topic, and it holds a list of per-user reminders, each a ClsObjectReviewReminderList with its
 * type, interval, send dates and response. ClsObjectReviewReminderFilter narrows reviews by many
 * ID strings, and ClsManageObjectReviewReminder acts on several reminders at once with an Action
 * and a response.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectsReviewReminderList
    {
        public long DomainID { get; set; }
        public long ObjectReviewID { get; set; }
        public string ReviewName { get; set; }
        public string ReviewDescription { get; set; }
        public string ObjectType { get; set; }
        public long ObjectID { get; set; }
        public long TopicID { get; set; }
        public string ObjectName { get; set; }
        public string TopicName { get; set; }
        public string CategoryName { get; set; }
        public string TrainingName { get; set; }
        public string LanguageName { get; set; }
        public string Level { get; set; }
        /// <summary>
        /// Whether one date applies to all reminders of this review; the per-reminder send dates
        /// are held in ReviewReminder.
        /// </summary>
        public bool IsOneDateForAll { get; set; }
        public bool ReminderInProgress { get; set; }
        public bool IsActive { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Created and updated dates are strings, so no date type or format is enforced.
        /// </summary>
        public string  CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public string UpdatedDate { get; set; }
        /// <summary>
        /// The per-user reminders of this review; null until it is set.
        /// </summary>
        public List<ClsObjectReviewReminderList> ReviewReminder { get; set; }

    }
    public class ClsObjectReviewReminderList
    {
        public long ReviewReminderID { get; set; }
        public string UserType { get; set; }
        public string UserName { get; set; }
        public string UserEmailID { get; set; }
        public string UserStatus { get; set; }
        public string ReminderType { get; set; }
        /// <summary>
        /// Both ints read 0 when they are not supplied.
        /// </summary>
        public int ReminderInterval { get; set; }
        public int MailSendAfterDays { get; set; }
        public string MailSendDate { get; set; }
        public string PastMailSendDate { get; set; }
        /// <summary>
        /// A flag kept apart from MailSendAfterDays and MailSendDate; this class does not decide
        /// which of them drives a send.
        /// </summary>
        public bool IsMailSendOnBaseDate { get; set; }
        public bool IsActive { get; set; }
        public string ResponseDate { get; set; }
        public string ReminderResponse { get; set; }

    }

    public class ClsObjectReviewReminderFilter
    {
        /// <summary>
        /// A string here, while the review row uses a long DomainID, so callers must convert
        /// between them.
        /// </summary>
        public string DomainID { get; set; }
        public string ObjectReviewIDs { get; set; }
        public string LanguageIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string TopicIDs { get; set; }
        public string LIObjectIDs { get; set; }
        public string LIType { get; set; }
        /// <summary>
        /// A string in the filter but a bool on the review row, which lets a filter express values
        /// other than true and false.
        /// </summary>
        public string IsOneDateForAll { get; set; }
        public string ReminderType { get; set; }
        public string SMEType { get; set; }
        public string UserCode { get; set; }
        public string UserEmailID { get; set; }
        public string MailSendDate { get; set; }
    }

    public class ClsManageObjectReviewReminder
    {
        public string DomainID { get; set; }
        /// <summary>
        /// Several reminder IDs in one string, all acted on with the same Action and
        /// ReminderResponse.
        /// </summary>
        public string ReviewReminderIDs { get; set; }
        public string ReminderResponse { get; set; }
        public string Action { get; set; }
    }
}
