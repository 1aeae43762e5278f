/*
 * Carries criteria for filtering provider content in one domain. Apart from the long DomainID,
 * each criterion is a single string, ContentIDs included.
 */
namespace Violet.API.Entity.Integration
{
    public class ClsProviderContentFilter
    {
        public long DomainID { get; set; }
        public string Provider { get; set; }
        public string ContentIDs { get; set; }
        public string ContentType { get; set; }
        public string ContentLevel { get; set; }
        public string ContentTopic { get; set; }
        public string ContentLanguage { get; set; }
        public string ContentAuthor { get; set; }
        public string ContentDuration { get; set; }
        public string ContentKeyword { get; set; }
    }
}
