/*
 * Carries two optional GUID codes and a response string, with no logic of its own.
 */
using System;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsAMObjectCode
    {
        public Guid? ModuleCode { get; set; }        
        public Guid? AMObjectCode { get; set; }
        public string Response { get; set; }
    }
}
