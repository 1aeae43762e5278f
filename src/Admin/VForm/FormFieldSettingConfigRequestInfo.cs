/*
 * Request carrying one FormFieldSettingConfigInfo on top of RequestInfo.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class FormFieldSettingConfigRequestInfo : RequestInfo
    {
        public FormFieldSettingConfigInfo objFormFieldSettingConfigInfo { get; set; }
    }
}
