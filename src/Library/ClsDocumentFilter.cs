/*
 * Carries filters for a document search. Ref_Domain_ID and the two string fields are typed, but
 * the other eight are object, so each can hold any value and its runtime type must be checked
 * before use.
 */
namespace Violet.API.Entity.Library
{
    public class ClsDocumentFilter
    {
        public long Ref_Domain_ID { get; set; }
        public string DocumentCategory { get; set; }
        public string Document_name { get; set; }
        public object DomainID { get; set; }
        public object DocumentIDs { get; set; }
        public object DocumentName { get; set; }
        public object VersionDateRange { get; set; }
        public object TopicIDs { get; set; }
        public object DocumentType { get; set; }
        public object DocumentFormat { get; set; }
        public object Keywords { get; set; }
    }
}
