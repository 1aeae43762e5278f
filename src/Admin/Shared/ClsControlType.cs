/*
 * Describes one control type: its code, what it is used for, its type name, a description and an
 * active flag.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsControlType
    {
        public string ControlTypeCode { get; set; }
        public string ControlUseFor { get; set; }
        public string ControlType { get; set; }
        public string Description { get; set; }
        public bool ActiveFlag { get; set; }
    }

}
