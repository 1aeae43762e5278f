/*
 * Translation shapes: a response listing content per enquiry field data code, a language record
 * with code, name and local name, and a property object with default text.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class TranslationPagesResponse : ResponseInfo
    {
        public List<TranslationPages> objTranslationPagesResponse { get; set; }
    }

    public class TranslationPages
    {
        public Guid EnquiryFieldDataCode { get; set; } 
        public string? Content { get; set; }
    }

    public class GoogleLanguageInfo
    {
        /// <summary>
        /// These names are lower case, unlike the LanguageCode fields elsewhere in these types.
        /// </summary>
        public string? languagecode { get; set; }
        public string? languagename { get; set; }
        public string? locallanguage { get; set; }
    }

    public class EngineTooltipPropertObject
    {
        public int PropertyId { get; set; }
        public int PropertyObjectId { get; set; }
        public string? PropertyName { get; set; }
        public string? DefaultData { get; set; }
    }
}
