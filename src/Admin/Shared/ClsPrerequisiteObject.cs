/*
 * One prerequisite entry: the object type, its code or ID, a condition string and whether it is
 * mandatory, all within a domain.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsPrerequisiteObject
    {
        public long Ref_Domain_ID{ get; set; }
        public long PrerequisiteID{ get; set; }
        public string ObjectType{ get; set; }
        public string ObjectCodeOrID{ get; set; }
        public string ObjectCondition{ get; set; }
        public bool IsMandatory{ get; set; }
    }
}
