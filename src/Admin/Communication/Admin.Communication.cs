/*
 * Defines plain data shapes for administering outgoing communication: modes, categories, provider
 * API settings with optional SMTP settings, multi-language signatures, templates and template
 * filters, layouts, queued event rows and audience unsubscriptions. None of the classes has a
 * constructor or logic, so any member that is not set keeps its type default: null for strings,
 * lists and nullable values, false for bool, zero for numbers and Guid.Empty for Guid. Records
 * point to each other by code or identifier values such as modeCode, signatureCode, templateCode
 * and templateLayoutCode. The same key can have a different type in different classes, for example
 * string in one and Guid or Guid? in another.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Communication
{
    /// <summary>
    /// Describes one communication mode for a user and domain. Audit times are strings rather than
    /// DateTime, so the type itself neither parses nor checks their format.
    /// </summary>
    public class ModesModel
    {
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string modeCode { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string createdBy { get; set; }
        /// <summary>
        /// This member is capitalised, unlike modifiedDateTime next to it, and several classes
        /// below do the same. Any mapping or code that refers to these members by name must use
        /// each spelling as it is written.
        /// </summary>
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public string contentType { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        /// <summary>
        /// The four support flags have no initializer, so they start false. A mode built without
        /// setting them reports no support for subject, Cc/Bcc, attachments or signatures.
        /// </summary>
        public bool isSubjectSupported { get; set; }
        public bool isCcAndBccSupported { get; set; }
        public bool isAttachmentSupported { get; set; }
        public bool isSignatureSupported { get; set; }

    }

    /// <summary>
    /// Pairs a string id with a message. Both stay null unless a caller assigns them.
    /// </summary>
    public class ResponseModel
    {
        public string id { get; set; }
        public string message { get; set; }
    }
    /// <summary>
    /// Has the same shape as ModesModel, minus contentType and the support flags, and is keyed by
    /// categoryCode instead of modeCode.
    /// </summary>
    public class CategoryModel
    {
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string categoryCode { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string createdBy { get; set; }
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
    }
    /// <summary>
    /// Holds provider connection settings for one mode in a domain: an api value, a key pair and,
    /// as an option, nested SMTP settings. It also carries display names (domainName, modeName)
    /// next to the codes.
    /// </summary>
    public class ApiDetailsModel
    {
        public string serviceProvider { get; set; }
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string domainName { get; set; }
        public string apiDetailCode { get; set; }
        public string modeCode { get; set; }
        public string modeName { get; set; }
        public string identifier { get; set; }
        public string api { get; set; }
        public string apiKey { get; set; }
        public string secretKey { get; set; }
        public string createdBy { get; set; }
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        /// <summary>
        /// Stays null unless assigned, so reading Host or Port from it needs a null check first.
        /// </summary>
        public SMTPDetails SMTPDetails { get; set; }
        public string tenantID { get; set; }
        public string division { get; set; }
        public string subDivisionId { get; set; }
    }

    /// <summary>
    /// Port is a long, so the type does not reject values outside the 0–65535 range of a TCP port.
    /// IsSsl starts false.
    /// </summary>
    public class SMTPDetails
    {
        public long Port { get; set; }
        public string Host { get; set; }
        public bool IsSsl { get; set; }
        public string Password { get; set; }
        public string Username { get; set; }
    }

    /// <summary>
    /// refDomainID is Nullable&lt;long&gt; here, unlike ModesModel, so "no domain" (null) is a
    /// separate state from domain 0. isGlobal, isGlobalOld and modifyFlag are three-state: true,
    /// false or null.
    /// </summary>
    public class SignaturesModel
    {
        public long refUserID { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public string domainName { get; set; }
        public long refLanguageID { get; set; }
        public string languageName { get; set; }
        public string signatureCode { get; set; }
        public string templateKeyCodes { get; set; }
        public string signature { get; set; }
        public string identifier { get; set; }
        public string name { get; set; }
        public Nullable<bool> isGlobal { get; set; }
        public Nullable<bool> isGlobalOld { get; set; }
        public Nullable<bool> modifyFlag { get; set; }
        public string description { get; set; }
        public string createdBy { get; set; }
        public string createdDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDefault { get; set; }
        public bool isDeleted { get; set; }

        /// <summary>
        /// Holds the signature's content for each language. It is null, not an empty list, unless
        /// assigned.
        /// </summary>
        public List<SignatureDetails> languageDetails { get; set; }

        public string jsonTemplate { get; set; }
    }

    /// <summary>
    /// One language version of a signature. refLanguageID is nullable here, while
    /// SignaturesModel.refLanguageID is a plain long, so copying it from here into that member
    /// needs a value to use when it is null.
    /// </summary>
    public class SignatureDetails
    {
        public string signatureCode { get; set; }
        public string languageCode { get; set; }
        public string languageName { get; set; }
        public Nullable<long> refLanguageID { get; set; }
        public string signatureContent { get; set; }
        public string identifier { get; set; }

        public string jsonTemplate { get; set; }
    }

    /// <summary>
    /// Mixes bool and Boolean. Both name the same System.Boolean type, so isAttachmentAvailable
    /// behaves just like the other flags and starts false.
    /// </summary>
    public class TemplatesModel
    {
        public long refUserID { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public string templateCode { get; set; }
        public string domainName { get; set; }
        public string identifier { get; set; }
        public string to { get; set; }
        public string cc { get; set; }
        public string bcc { get; set; }
        public string signatureCode { get; set; }
        public string signatureName { get; set; }
        public string templateContentCode { get; set; }
        public string subject { get; set; }
        public Nullable<long> refLanguageId { get; set; }
        public string languageName { get; set; }
        /// <summary>
        /// The spelling "staticAttachement" differs from static_Attachment in Templates_Model, so
        /// code that maps between the two must pair them by hand.
        /// </summary>
        public string staticAttachement { get; set; }
        public string extras { get; set; }
        public string body { get; set; }
        public string createdBy { get; set; }
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public Boolean isAttachmentAvailable { get; set; }
        public bool isDeleted { get; set; }
    }
    /// <summary>
    /// Filter criteria for searching templates. module_Codes, templateKeys and versions are single
    /// strings, so several values have to be packed into one string, in a format these classes do
    /// not define. isCompulsory is not nullable and starts false.
    /// </summary>
    public class Templates_Model_ForFilters
    {
        public long refDomainID { get; set; }
        public string mode_Code { get; set; }
        public string module_Codes { get; set; }
        public string templateKeys { get; set; }
        public string searchInBody { get; set; }
        public string versions { get; set; }
        public bool isCompulsory { get; set; }
    }
    /// <summary>
    /// Almost every value member is nullable, so null can stand apart from false or zero. Codes
    /// appear both as Guid? (templateLayoutCode, templateCode) and as strings (mode_Code,
    /// module_Codes).
    /// </summary>
    public class Templates_Model
    {
        public Nullable<System.Guid> templateLayoutCode { get; set; }
        public string TemplateIdentifier { get; set; }
        public string module_Codes { get; set; }
        public string event_Codes { get; set; }
        public string category_Codes { get; set; }
        public string template_Keys_Codes { get; set; }
        public string attachment_Keys_Codes { get; set; }
        public string mode_Code { get; set; }
        public string identifier { get; set; }
        public string to { get; set; }
        public string cc { get; set; }
        public string bcc { get; set; }
        public string signature_Identifier { get; set; }
        public string subject { get; set; }
        public string static_Attachment { get; set; }
        public string language_ID { get; set; }
        public string body { get; set; }
        public Nullable<bool> active_Flag { get; set; }
        public Nullable<bool> isGlobal { get; set; }
        public Nullable<bool> isAttachmentAvailable { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public Nullable<long> refUserID { get; set; }
        public string flag { get; set; }
        /// <summary>
        /// A single string, so several template codes must be joined into one value. The joining
        /// format is not set here.
        /// </summary>
        public string templateCodesConcatinated { get; set; }
        public Nullable<Guid> templateCode { get; set; }
        public string domainName { get; set; }
        public string mode_names { get; set; }
        public string event_names { get; set; }
        public string version { get; set; }
        public string attachmentkey { get; set; }
        public Nullable<bool> Iscustom { get; set; }
        /// <summary>
        /// isMajorChange and UseGlobal, and from Switch_Link_ID onward, are members that Templates
        /// does not have. isloopable is a string, not a bool.
        /// </summary>
        public Nullable<bool> isMajorChange { get; set; }
        public Nullable<bool> UseGlobal { get; set; }
        public string jsonTemplate { get; set; }
        public string AnnouncementType { get; set; }
        public string Switch_Link_ID { get; set; }
        public string ButtonLabel { get; set; }
        public Nullable<bool> IsFullWidthTemplates { get; set; }
        public string isloopable { get; set; }
    }
    /// <summary>
    /// Matches Templates_Model member for member up to AnnouncementType. It lacks
    /// attachment_Keys_Codes, isMajorChange, UseGlobal, Switch_Link_ID, ButtonLabel,
    /// IsFullWidthTemplates and isloopable, so copying from Templates_Model into this class drops
    /// those values.
    /// </summary>
    public class Templates
    {

        public Nullable<System.Guid> templateLayoutCode { get; set; }
        public string TemplateIdentifier { get; set; }
        public string module_Codes { get; set; }
        public string event_Codes { get; set; }
        public string category_Codes { get; set; }
        public string template_Keys_Codes { get; set; }
        public string mode_Code { get; set; }
        public string identifier { get; set; }
        public string to { get; set; }
        public string cc { get; set; }
        public string bcc { get; set; }
        public string signature_Identifier { get; set; }
        public string subject { get; set; }
        public string static_Attachment { get; set; }
        public string language_ID { get; set; }
        public string body { get; set; }
        public Nullable<bool> active_Flag { get; set; }
        public Nullable<bool> isGlobal { get; set; }
        public Nullable<bool> isAttachmentAvailable { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public Nullable<long> refUserID { get; set; }
        public string flag { get; set; }
        public string templateCodesConcatinated { get; set; }
        public Nullable<Guid> templateCode { get; set; }
        public string domainName { get; set; }
        public string mode_names { get; set; }
        public string event_names { get; set; }
        public string version { get; set; }
        public string attachmentkey { get; set; }
        public Nullable<bool> Iscustom { get; set; }
        public string jsonTemplate { get; set; }
        public string AnnouncementType { get; set; }
    }
    /// <summary>
    /// The Guid members are not nullable and start as Guid.Empty. Only GroupCode can be null. Mode
    /// is a Guid here, while the classes above hold mode codes as strings.
    /// </summary>
    public class ReadyToProcess
    {
        public Guid EventTriggerCode { get; set; }
        public string EventIdentifier { get; set; }
        public Guid Template_Code { get; set; }
        public Guid Mode { get; set; }
        public string EventStatus { get; set; }
        public Guid BatchCode { get; set; }
        public string ObjectID { get; set; }
        public long UserID { get; set; }

        public Guid? GroupCode { get; set; }
        public long DomainID { get; set; }
        public bool IsDefault { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }

        public long Language_ID { get; set; }
        /// <summary>
        /// Starts false when not set.
        /// </summary>
        public bool DeleteEntry { get; set; }

        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }

        public string DomainName { get; set; }
        public string TemplateName { get; set; }
        public string Tags { get; set; }

        public string ThreadID { get; set; }
    }

    /// <summary>
    /// Every member is nullable, which gives each field a "not supplied" state. Audit times are
    /// DateTime? here, unlike the string timestamps in the other classes. What the numbers in
    /// unsubscriptionType mean is not defined in these classes.
    /// </summary>
    public class UserAudianceUnsubscription
    {
        public int? unsubscriptionType { get; set; }
        public Guid? unsubscriptionCode { get; set; }
        public Guid? audianceCode { get; set; }
        /// <summary>
        /// The string? marks only affect nullable-reference warnings when the nullable context is
        /// on. At run time string? and string behave the same.
        /// </summary>
        public string? audienceName { get; set; }
        public long? refUserID { get; set; }
        public string? ref_user { get; set; }
        public Guid? eventCode { get; set; }
        public string? eventName { get; set; }
        public Guid? communicationModeCode { get; set; }
        public string? modeName { get; set; }
        public Guid? templateCode { get; set; }
        public string? templateName { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }

        public long? refDomainID { get; set; }

        public string? createdBy { get; set; }

        public DateTime? createdDatetime { get; set; }
        public string? updatedBy { get; set; }
        public DateTime? updatedDatetime { get; set; }


    }
    /// <summary>
    /// Links a template, by templateIdentifier, to a category, by categoryCode. domainName, the
    /// mapping code and categoryName are marked nullable; the two link keys are not.
    /// </summary>
    public class TemplateCategoryMappingModel
    {
        public long refUserID { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public string? domainName { get; set; }
        public string? templatesCategoryMappingCode { get; set; }
        public string templateIdentifier { get; set; }
        public string categoryCode { get; set; }
        public string? categoryName { get; set; }
        public string createdBy { get; set; }
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
    }

    /// <summary>
    /// A short listing form of a layout. TemplateLayoutDetailsModel adds the content code, language
    /// and layout text.
    /// </summary>
    public class TemplateLayoutListModel
    {
        public Nullable<Guid> templateLayoutCode { get; set; }
        public string identifier { get; set; }
        public bool isActive { get; set; }
        public bool isGlobal { get; set; }
    }

    /// <summary>
    /// Because this namespace declares its own Version, an unqualified "Version" written inside the
    /// namespace resolves to this class rather than System.Version, even with "using System".
    /// Versions is a single string.
    /// </summary>
    public class Version
    {
        public Nullable<Guid> MajorVersionCode { get; set; }
        public Nullable<Guid> MinorVersionCode { get; set; }
        public string Versions { get; set; }
    }

    /// <summary>
    /// language_ID is a non-nullable long, so an unset value reads as 0 and cannot be told apart
    /// from a language id of 0.
    /// </summary>
    public class TemplateLayoutDetailsModel
    {
        public Nullable<Guid> templateLayoutCode { get; set; }
        public string identifier { get; set; }
        public Nullable<Guid> templateLayoutContentCode { get; set; }
        public long language_ID { get; set; }
        public string layout { get; set; }
        public bool isActive { get; set; }
        public Nullable<long> refDomainID { get; set; }
        public bool isGlobal { get; set; }
    }
}
