/*
 * One trending object per domain, where UserCount and Since are strings, not a number and a date.
 */
namespace Violet.API.Entity.Dashboard
{
    public  class TopTrends
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        public string UserCount { get; set; }
        public string Since { get; set; }
    }
}
