/*
 * Describes user module entries (type, name, component, path, icon, order and flags) and a
 * response that wraps a list of them with a message. All value types are nullable, so an omitted
 * order or flag reads as null.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsManageGenUserModulesResponse
    {
        public List<ClsManageGenUserModulesRequest> responseList { get; set; }
        public string response { get; set; }
    }
    public class ClsManageGenUserModulesRequest
    {
        public long? Ref_UserModule_ID { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Component { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int? Display_Order { get; set; }
        public string Path { get; set; }
        public string IconClass { get; set; }
        public bool? HideWhenNoData { get; set; }
        public string ActionKey { get; set; }        
        public long? Ref_Domain_ID { get; set; }
        public bool? Is_Active { get; set; }
    }
}
