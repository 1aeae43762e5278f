/*
 * Holds the communication configuration and queue shapes: APIDetail describes one provider setup
 * and can rebuild its SMTP credentials from stored JSON, traits carries a person's name fields,
 * and QueueItem gathers everything needed to send one message, including addresses, content,
 * scheduling and support contacts. ResponseList<T> adds nothing to List<T> and only gives it its
 * own type name.
 */
using Violet.API.Security;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Communication
{
    public class ResponseList<T> : List<T>
    {
    }

    public class APIDetail
    {
        public Guid APIDetails_Code { get; set; }
        public Guid Mode_Code { get; set; }
        public string Mode { get; set; }
        public string ServiceProvider { get; set; }
        public string API { get; set; }
        public string APIKey { get; set; }
        public string SecretKey { get; set; }
        public string Extras { get; set; }
        public int Sequence { get; set; }
        public bool IsExtraColumnUsed { get; set; }
        public long Ref_Domain_ID { get; set; }

        /// <summary>
        /// SMTPDetails is not filled automatically; GetSMTPDetails builds one from a JSON string
        /// and the caller assigns it.
        /// </summary>
        public SMTPDetails SMTPDetails { get; set; }
        public string TenantID { get; set; }
        /// <summary>
        /// Deserializes smtpDetail with Newtonsoft.Json into SMTPDetails, then replaces Username
        /// and Password with their decrypted forms using encryptionKey, leaving other members as
        /// deserialized. If the JSON is the literal null, the model is null and the first decrypt
        /// line throws NullReferenceException.
        /// </summary>
        public static SMTPDetails GetSMTPDetails(string smtpDetail, string encryptionKey)
        {
            var model = JsonConvert.DeserializeObject<SMTPDetails>(smtpDetail);
            model.Username = ClsEncryption.DecryptString(model.Username, encryptionKey);
            model.Password = ClsEncryption.DecryptString(model.Password, encryptionKey);
            return model;
        }

        public string division { get; set; }
        public string subDivisionId { get; set; }
    }

    public class traits
    {
        public string gpn { get; set; }
        public string first_name { get; set; }
        public string middle_name { get; set; }
        public string last_name { get; set; }
        public string name { get; set; }
        public string Email { get; set; }
        public string status { get; set; }

    }

    public class QueueItem
    {
        public Guid APIDetails_Code { get; set; }
        public Guid Queue_Code { get; set; }
        public string EventIdentifier { get; set; }
        public string TemplateIdentifier { get; set; }
        public string From { get; set; }
        public string Password { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public int ObjectCount { get; set; }
        public string Attachment { get; set; }
        public string PN_DeepLink { get; set; }
        public string Data { get; set; }
        public string Tags { get; set; }
        public string InlineImages { get; set; }
        /// <summary>
        /// ScheduledOn and TestMode are strings, so any time or switch they hold is interpreted by
        /// the sending code, not here.
        /// </summary>
        public string ScheduledOn { get; set; }
        public string TestMode { get; set; }
        public string RecipientVariables { get; set; }
        public string Extras { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Signature { get; set; }
        public Guid Communication_Mode { get; set; }
        public string Response { get; set; }
        public bool IsInternationalSMSAllowed { get; set; }
        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }

        public string DomainName { get; set; }

        public string EmailStrategy { get; set; }
        public string EncryptionKey { get; set; }
        public string EntityID { get; set; }
        public int Unicode { get; set; }
        /// <summary>
        /// DLT_Template_ID is spelled differently from DomainTemplate's DLTTemplateID, so
        /// name-based copying between the two types will not pair them.
        /// </summary>
        public string DLT_Template_ID { get; set; }
        public long Ref_User_ID { get; set; }
    }
}
