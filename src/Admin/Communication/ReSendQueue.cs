/*
 * Names an event-trigger history entry and its domain for resending.
 */
using System;

namespace Violet.API.Entity.Admin.Communication
{
    public class ReSendQueue
    {
        public string Ref_Domain_ID { get; set; }
        public Guid EventTriggersHistory_Code { get; set; }
        
    }
}
