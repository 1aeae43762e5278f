/*
 * Pairs a control's option string with the ID of its control type.
 */
namespace Violet.API.Entity.Admin.Communication
{
    public class GenericControlsModel
    {
        public string controlsOptions { get; set; }
        public long refControlTypeID { get; set; }
    }
}
