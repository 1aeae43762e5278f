/*
 * Request to switch templates in one domain, with the IDs given as one templateIDs string and an
 * Action string.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsActiveDeactiveTemplate
    {
        public long domainID { get; set; }
        public string templateIDs { get; set; }
        public string Action { get; set; }
    }

}
