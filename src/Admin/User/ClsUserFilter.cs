/*
 * Describes a saved, named user filter for a report in a domain, with its list of field and value
 * entries; each entry marks whether its value comes from master data and carries its own on/off
 * flag.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserFilter
    {
        public long userFilterID { get; set; }
        public long domainID { get; set; }
        public string userFilterName { get;set; }
        public string reportName { get; set; }
        public string description { get; set; }
        public bool isDefault { get;set; }
        public bool active_Flag { get;set; }
        public string response {  get; set; }
        public List<ClsUserFilterFiled> userFilterFiled { get; set; }
    }

    public class ClsUserFilterFiled
    {
        public long filedId { get; set; }
        public string filedName { get; set; }
        public string filedValue { get; set; }
        public bool isMasterData { get; set; }  
        public bool filedFlag { get; set; }
    }

}
