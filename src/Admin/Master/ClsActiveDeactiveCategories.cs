/*
 * Carries a string of category IDs, a domain ID, an action string and a response string. The IDs
 * stay one unparsed string.
 */
using System;
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsActiveDeactiveCategories
    {
        public string categoryIDs { set; get; }
        public long domainID { set; get; }
        public string Action { set; get; }
        public string response { set; get; }
    }
    
}
