/*
 * Describes one document type for a domain, with its extensions and MIME type as strings and a
 * string response field.
 */
namespace Violet.API.Entity.Library
{
    public class ClsDocumentFormat
    {
        public Int64 domainID { get; set; }
        public Int64 Ref_DocType_ID { get; set; }
        public string Doc_Type { get; set; }
        public string Extensions { get; set; }
        public string MimeType { get; set; }
        public string response { get; set; }
    }
}
