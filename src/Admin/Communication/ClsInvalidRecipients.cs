/*
 * Carries one invalid-recipient entry for a domain and mode code, with the action to apply and its
 * status.
 */
using System;

namespace Violet.API.Entity.Admin.Communication
{
    public class ClsInvalidRecipients
    {
        public long DomainID { get; set; }
        public long RecipientID { get; set; }
        public Guid ModeCode { get; set; }
        public string RecipientContains { get; set; }
        public string Action { get; set; }
        public string Status { get; set; }
        public bool IsActive { get; set; }
    }
}
