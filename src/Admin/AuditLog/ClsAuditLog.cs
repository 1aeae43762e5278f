/*
 * Carries the domain, action and object identifier for one audit log entry.
 */
using System;

namespace Violet.API.Entity.Admin.AuditLog
{
    /// <summary>
    /// Audit Log Model
    /// </summary>
    public class ClsAuditLog
    {
        public long DomainId { get; set; }
        public string Action { get; set; }
        public string ObjectId { get; set; }
    }
}
