/*
 * Carries one lock or unlock request for users in a domain, with a reason and no logic.
 */
using System;

namespace Violet.API.Entity.Admin.User
{
    public class ClsLockUnlock
    {
        public long DomainID { get; set; }
        public string UserIDs { get; set; }
        public string Reason { get; set; }
        public string Action { get; set; }
    }
}
