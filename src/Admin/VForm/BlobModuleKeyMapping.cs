/*
 * Per-column dashboard settings. Each entry gives a column name, its Guid code and whether it is
 * selected, and the response returns them as a list.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class UserFormDashboardSettings
    {
        public string ColumnName { get; set; }
        public bool IsSelected { get; set; }
        public Guid ColumnNameCode { get; set; }
    }

    public class UserFormDashboardSettingsResponseInfo : ResponseInfo 
    {
        public List<UserFormDashboardSettings> UserFormDashboardSettings { get; set; }
    }
}
