/*
 * A minimal object row made of a code-or-ID string, a string parent ID and a display name.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsModuleObjectList
    {
        public string ObjectCodeOrID { get; set; }
        public string ParentID { get; set; }
        public string ObjectName { get; set; }
    }
}
