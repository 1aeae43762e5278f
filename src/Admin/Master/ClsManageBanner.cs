/*
 * Carries a domain ID, a string of banner IDs, an action string and a response string.
 */
using System;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsManageBanner
    {
        public long DomainID { get; set; }
        public string BannerIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }
}
