/*
 * Form process list. Each process has a non-nullable Guid code, a name and an identifier.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class FormProcessResponseInfo : ResponseInfo
    {
        public List<FormProcess>? lstFormProcess { get; set; }
    }
    public class FormProcess
    {
        public Guid Process_Code { get; set; }
        public string Name { get; set; }
        public string Identifier { get; set; }

    }
}
