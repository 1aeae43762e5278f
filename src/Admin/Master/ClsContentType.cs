/*
 * Carries one content type entry with its domain, ID, name, active flag, action string and
 * response string.
 */
using System;
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{    
    public class ClsContentType
    {
        public long DomainID { get; set; }        
        public long ContentTypeID { get; set; }        
        public string ContentType { get; set; }
        public string Action { get; set; }
        public bool IsActive { get; set; }
        public string Response { get; set; }
    }
}
