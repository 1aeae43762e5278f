/*
 * Bulk request naming an object type, one string of object IDs and an action for a domain, plus a
 * Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsManageLearningObjects
    {
        public long DomainID { get; set; }

        public string ObjectType { get; set; }

        public string ObjectIDs { get; set; }

        public string Action { get; set; }

        public string Response { get; set; }
    }
}
