/*
 * Links one step, given by a name and a number, to a document ID, a document version ID and a
 * document URL.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathDocuments
    {
        public string Step { get; set; }
        public int StepNo { get; set; }
        public long DocumentID { get; set; }
        public long DocumentVersionID { get; set; }
        public string DocumentUrl { get; set; }
    }
}
