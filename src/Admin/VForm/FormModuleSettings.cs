/*
 * Form module records: the response returns a list and the request sends one module. IsActive and
 * IsAssign read as false when unset, while Ref_Domain_Id is a nullable long.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class FormModuleResponseInfo : ResponseInfo
    {
        public List<FormModule>? objFormModuleList { get; set; }
    }
    public class FormModule
    {
        public Guid? ModuleCode { get; set; }
        public string? ModuleName { get; set; }
        public string? ModuleIdentifier { get; set; }
        public string? ModuleDescription { get; set; }
        public bool IsActive { get; set; }
        public bool IsAssign { get; set; }
        public long? Ref_Domain_Id { get; set; }

    }
    public class FormModuleRequestInfo : RequestInfo
    {
        public FormModule? objFormModule { get; set; }
    }
}
