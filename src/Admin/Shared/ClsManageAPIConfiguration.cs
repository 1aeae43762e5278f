/*
 * Request carrying several API IDs packed into one string and an action. DomainID is a string
 * here, unlike the long used elsewhere.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsManageAPIConfiguration
    {
        public string? DomainID { get; set; }

        public string APIIDs { get; set; }

        public string Action { get; set; }
    }
}
