/*
 * Data shapes for form dashboard settings and options. A UserFormDashboardSettingParam ties a role
 * code to a named parameter with a string value. The request sends one parameter and the response
 * returns a list. Other responses list date filters and view types, and FormWorkflowResponseInfo
 * returns only a treeDataPath string.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class UserFormDashboardSettingParam
    {
        public Guid RoleCode { get; set; }
        public int SettingParamId { get; set; }
        public string ParamName { get; set; }
        public string ParamIdentifier { get; set; }
        /// <summary>
        /// ParamValue is a string for every parameter, so a typed value must be parsed by whoever
        /// reads it.
        /// </summary>
        public string ParamValue { get; set; }
    }

    public class UserFormDashboardSettingParamRequest : RequestInfo 
    {
        public UserFormDashboardSettingParam objUserFormDashboardSettingParam { get; set; }
    }

    public class UserFormDashboardSettingParamResponse : ResponseInfo
    {
        public List<UserFormDashboardSettingParam>? objUserFormDashboardSettingParamList { get; set; }
    }

    public class DashboardDateResponseInfo : ResponseInfo
    {
        public List<UserDashboardDateFilters>? objUserDashboardDateFilters { get; set; }
    }
    public class UserDashboardDateFilters
    {
        public long UserDashboardDateFilterId { get; set; }

        public string UserDashboardDateFilterName { get; set; }

        public string UserDashboardDateFilterIdentifier { get; set; }
    }

    public class FormViewTypeResponseInfo : ResponseInfo
    {
        public List<FormViewType>? objFormViewTypeList { get; set; }
    }

    public class FormViewType
    {
        public long FormViewTypeId { get; set; }

        public string FormViewTypeName { get; set; }
    }

    public class FormWorkflowResponseInfo : ResponseInfo
    {
        public string treeDataPath { get; set; }
    }
}
