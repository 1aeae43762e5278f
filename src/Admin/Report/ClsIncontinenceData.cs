/*
 * Six strings: domain IDs in one string, a header, a count kept as text, and three query texts
 * named for select, update and delete.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsIncontinenceData
    {
        public string DomainIDs { get; set; }        
        public string Header { get; set; }       
        public string NoOfCount { get; set; }
        public string SelectQuery { get; set; }
        public string UpdateQuery { get; set; }
        public string DeleteQuery { get; set; }
    }
}
