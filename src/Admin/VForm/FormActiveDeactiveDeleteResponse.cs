/*
 * Result record holding a status flag, message, form name and exception text, without deriving
 * from ResponseInfo.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class FormActiveDeactiveDeleteResponse
    {
        public string messege { get; set; }
        public bool status { get; set; }
        public string formName { get; set; }
        public string exception { get; set; }
    }
}
