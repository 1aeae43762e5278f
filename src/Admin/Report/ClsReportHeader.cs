/*
 * Pairs a report column name with its system column name, both strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsReportHeader
    {
        public string ColumnName { get; set; }
        public string SystemColumnName { get; set; }
    }
}
