/*
 * Bulk request holding one string of external object IDs and an action for a domain, plus a
 * Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsManageExternalObject
    {
        public long DomainID { get; set; }

        public string ExternalObjectIDs { get; set; }

        public string Action { get; set; }

        public string Response { get; set; }
    }
}
