/*
 * A request for translating text from a source language code to a target language code, and a
 * response with a status, a message and a URL.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ClsTranslateTextRequest
    {
        public string? Contents { get; set; }

        public string? SourceLanguageCode { get; set; }

        public string? TargetLanguageCode { get; set; }
    }

    public class ClsSynthesizeResponse
    {
        public string? Status { get; set; }
        public string? Message { get; set; }
        public string? URL { get; set; }
    }
}
