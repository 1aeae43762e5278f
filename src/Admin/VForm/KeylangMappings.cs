/*
 * Translation mapping records that link a key id and a language id to a translated value, with
 * section, context and format text. The request and the response each carry a single mapping and a
 * list, so a call can move either one. ReSequenceInfo is a separate request holding a sequence
 * type and the new order as one string.
 */
using Violet.API.Entity;

namespace Violet.API.Entity.Admin.VForm
{
    public class KeylangMappingsRequest : RequestInfo
    {
        public KeylangMappings objLangMapping { get; set; }
        public List<KeylangMappings> lstLangMapping { get; set; }
    }
    public class KeylangMappings
    {
        public long? keylangMappingID { get; set; }
        public long? KeyMasterID { get; set; }
        public long? LanguageID { get; set; }
        public string TranslationValue { get; set; }
        public string Section { get; set; }
        public string ContextValue { get; set; }
        public string Identifier { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string SampleData { get; set; }
        public string ContentFormat { get; set; }
        /// <summary>
        /// ACTIVE_FLAG is a plain bool, so an omitted value reads as false.
        /// </summary>
        public bool ACTIVE_FLAG { get; set; }
        public string UserCode { get; set; }
        public string LanguageName { get; set; }
        public string Language_Code { get; set; }
    }
    public class KeylangMappingsResponse : ResponseInfo
    {
        public KeylangMappings? objLangMapping { get; set; }
        public List<KeylangMappings>? lstLangMapping { get; set; }

    }
    public class ReSequenceInfo : RequestInfo
    {
        public string SequenceType { get; set; }
        public string SequenceOrders { get; set; }
       
    }
}
