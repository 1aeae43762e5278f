/*
 * Describes a role in a domain with a file path, its user masters as one string and as a mapped
 * list, and an active flag.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserRoleDetails
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_Role_ID { get; set; }
        public string RoleName { get; set; }
        public string JDFilePath { get; set; }
        public string UserMasters {  get; set; }
        public bool IsActive { get; set; }
        public List<ClsUserMasterMap> Masters { get; set; }
    }
}
