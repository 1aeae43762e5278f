/*
 * Links one step, by name and number, to a document, a document version and its URL.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathDocumentUrl
    {
        public string Step { get; set; }
        public Int32 StepNo { get; set; }
        public Int64 DocumentID { get; set; }
        public Int64 DocumentVersionID { get; set; }
        public string DocumentUrl { get; set; }
    }
}
