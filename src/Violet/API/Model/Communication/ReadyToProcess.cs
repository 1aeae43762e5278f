/*
 * Models communication events. ReadyToProcess describes a queued event with its template, mode,
 * recipients and support contacts. ProcessedEvent carries the prepared message: sender
 * credentials, content, attachments and delivery options. Helper types hold inline images,
 * audience language order and key-value substitutions, either flat or placed by table and row.
 * APIDetails, RequestParameters, Request and SendResponse use public fields for an outgoing send
 * call and its reply. clsBotRequest pairs a template and key information with a user, and
 * clsBotResponse returns an output subject and body.
 */
namespace Violet.API.Model.Communication
{
    public class ReadyToProcess
    {
        public Guid EventTriggerCode { get; set; }
        public string EventIdentifier { get; set; }
        public Guid Template_Code { get; set; }
        /// <summary>
        /// Mode is a Guid code, as is Communication_Mode in ProcessedEvent, rather than a readable
        /// name.
        /// </summary>
        public Guid Mode { get; set; }
        public string EventStatus { get; set; }
        public Guid BatchCode { get; set; }
        /// <summary>
        /// ObjectID is a nullable string, though UserID and DomainID are longs.
        /// </summary>
        public string? ObjectID { get; set; }
        public long UserID { get; set; }
        public Guid? GroupCode { get; set; }
        public long DomainID { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// To, CC and BCC are single strings here, while RequestParameters holds string arrays for
        /// the same roles.
        /// </summary>
        public string? To { get; set; }
        public string? CC { get; set; }
        public string? BCC { get; set; }
        public long Language_ID { get; set; }
        public bool DeleteEntry { get; set; }
        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }
        public string DomainName { get; set; }
        public string? TemplateName { get; set; }
        public string? Tags { get; set; }
        public string ThreadID { get; set; }
    }

    public class ProcessedEvent
    {
        public string EventIdentifier { get; set; }
        public string TemplateIdentifier { get; set; }
        public string From { get; set; }
        public string Password { get; set; }
        public string? To { get; set; }
        public string? CC { get; set; }
        public string? BCC { get; set; }
        public string? Subject { get; set; }
        public string? Body { get; set; }
        public int ObjectCount { get; set; }
        /// <summary>
        /// Attachment, Data, InlineImages, RecipientVariables and Extras are single strings, so any
        /// list they stand for must be packed into text.
        /// </summary>
        public string? Attachment { get; set; }
        public string? Data { get; set; }
        public string? Tags { get; set; }
        public string? InlineImages { get; set; }
        public string? PN_DeepLink { get; set; }
        /// <summary>
        /// ScheduledOn and TestMode are strings, so no date or flag parsing happens in this type.
        /// </summary>
        public string? ScheduledOn { get; set; }
        public string? TestMode { get; set; }
        public string? RecipientVariables { get; set; }
        public string? Extras { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string? Signature { get; set; }
        public Guid Communication_Mode { get; set; }
        public long Ref_User_ID { get; set; }
        public string? ContentType { get; set; }
        public Guid APIDetail_code { get; set; }
        public bool IsEmbedImage { get; set; }
        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }
        public string? EntityID { get; set; }
        public int Unicode { get; set; }
        public string? DLT_Template_ID { get; set; }
        public Guid ProcessCode { get; set; }
        public string ThreadID { get; set; }
        public bool IsAIApplied { get; set; }
    }

    /// <summary>
    /// Links a content ID to an image link. RequestParameters.inline holds a list of these.
    /// </summary>
    public class InlineImage
    {
        public string ContentID { get; set; }
        public string Link { get; set; }

    }

    /// <summary>
    /// Pairs a language ID with an int Sequence.
    /// </summary>
    public class AudienceLanguage
    {
        public long Language_ID { get; set; }

        public int Sequence { get; set; }

    }

    /// <summary>
    /// This non-generic name does not clash with the generic KeyValuePair&lt;TKey,TValue&gt;,
    /// because the type arity differs.
    /// </summary>
    public class KeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string? CSS { get; set; }
        public bool IsEmbeddedImage { get; set; }
        public bool IsStaticKey { get; set; }
    }
    /// <summary>
    /// Same fields as KeyValuePair plus TableNo and RowNo, which place each pair by table and row.
    /// CSS is not declared nullable here.
    /// </summary>
    public class GroupedKeyValuePair
    {

        public int TableNo { get; set; }
        public int RowNo { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public bool IsEmbeddedImage { get; set; }
        public bool IsStaticKey { get; set; }
        public string CSS { get; set; }

    }
    /// <summary>
    /// Public fields, not properties. Serializers that read only properties skip them unless field
    /// support is turned on.
    /// </summary>
    public class APIDetails
    {
        public string api;
        public string apiKey;
        public string domain;
    }
    /// <summary>
    /// Array and list fields stay null unless assigned, so a sender must cope with null recipients,
    /// attachments, inline images and tags.
    /// </summary>
    public class RequestParameters
    {
        // #1
        public string from;
        public string[] to;
        public string[] cc;
        public string[] bcc;
        public string subject;
        public string text;
        public string html;

        // #2
        public string[] attachment;
        public List<InlineImage> inline;

        // #3
        public string amp__html;
        public string template;
        public string t_version;
        public string t_text;

        // #4
        public string[] o_tag;
        /// <summary>
        /// Every option is a string, not a bool, so values arrive as text.
        /// </summary>
        public string o_dkim;
        public string o_deliverytime;
        public string o_testmode;
        public string o_tracking;
        public string o_tracking__clicks;
        public string o_tracking__opens;
        public string o_require__tls;
        public string o_skip__verification;

        // #5
        public string[] h_X__My__Header;
        public string[] v_my__var;
        public string[] recipient__variables;
    }
    /// <summary>
    /// Key, value and content ID held as public fields, with contentID matching
    /// InlineImage.ContentID by role.
    /// </summary>
    public class Request
    {
        public string key;
        public string value;
        public string contentID;
    }
    /// <summary>
    /// Reply to a send call: a message and an id, both plain strings.
    /// </summary>
    public class SendResponse
    {
        public string message;
        public string id;
    }


    /// <summary>
    /// Bundles the user, a subject-and-body template and named key values into one request.
    /// </summary>
    public class clsBotRequest
    {
        public ClsCUserDetails User { get; set; }
        public clsInTemplate Template { get; set; }
        public List<Keyinformation> KeyInformation { get; set; }
    }
    public class Keyinformation
    {
        public string KeyName { get; set; }
        public string KeyValue { get; set; }
    }
    public class clsBotResponse
    {
        public Outputtemplate OutputTemplate { get; set; }
    }
    public class Outputtemplate
    {
        public string Body { get; set; }
        public string Subject { get; set; }
    }
    /// <summary>
    /// Pairs a master name with a string value.
    /// </summary>
    public class ClsCUserMasterMap
    {
        public string MasterName { get; set; }
        public string Value { get; set; }
    }
    public class clsInTemplate
    {
        public string Subject { get; set; }
        public string Body { get; set; }
    }
    /// <summary>
    /// Declares no members, so clsBotRequest.User carries no fields of its own.
    /// </summary>
    public class ClsCUserDetails
    {
    }
}
