/*
 * Describes one document in a category listing: a long Ref_Document_ID, a separate string
 * DocumentID, and string type, keywords, description and file path.
 */
namespace Violet.API.Entity.Library
{
    public class ClsDocumentListByCategory
    {
        public long Ref_Document_ID { get; set; }
        public string Document_name { get; set; }
        public string DocumentID { get; set; }
        public string Doc_Type { get; set; }
        public string Doc_Keywords { get; set; }
        public string DocumentDescription { get; set; }
        public string Document_Filepath { get; set; }
    }
}
