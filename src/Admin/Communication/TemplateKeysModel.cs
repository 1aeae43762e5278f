/*
 * Describes a template key and its per-language values: TemplateKeysModel holds the key's settings
 * and flags, and each LanguageDetails entry carries one language's value. Almost every flag is
 * bool?, so null can mean not supplied.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Communication
{
    public class TemplateKeysModel
    {
        public string templateKeyCode { get; set; }
        public string identifier { get; set; }
        public string createdDateTime { get; set; }
        public string contentType { get; set; }
        public string createdBy { get; set; }
        public string description { get; set; }
        public string domainName { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public bool? isGlobal { get; set; }
        /// <summary>
        /// Only isAttachmentKey, encryptValue and sameforall start as false; every other bool?
        /// starts null, so a fresh instance reports isGlobal as null but encryptValue as false.
        /// </summary>
        public bool? isAttachmentKey { get; set; } = false;
        public bool? encryptValue { get; set; } = false;
        public bool? keyValueEncrypted { get; set; }

        public bool? isEmbeddedImage { get; set; }

        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public string name { get; set; }
        public bool? sameforall { get; set; } = false;
        public long? refDomainID { get; set; }
        public long? refUserID { get; set; }
        public string sampleData { get; set; }
        public bool? staticKey { get; set; }
        public bool? valueFetchFromStaticKey { get; set; }
        public bool? saveAsDomainwise { get; set; }
        public bool? isGlobalParent { get; set; }

        public string extras { get; set; }

        /// <summary>
        /// languageDetails is null until assigned; each entry has its own isLoopable alongside the
        /// key-level isLoopable.
        /// </summary>
        public List<LanguageDetails> languageDetails { get; set; }
        public bool? isLoopable { get; set; }
        public string KeyCategory { get; set; }
        public long? ParentID { get; set; }
    }

    public class LanguageDetails
    {
        public string Language_Code { get; set; }
        public string Language_Name { get; set; }
        public long? Ref_Language_ID { get; set; }
        public string keyValue { get; set; }
        public string identifier { get; set; }
        public bool? isLoopable { get; set; }
    }
}
