namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Stage Statistics Report and used to filter the report data.
    /// </summary>
    public class ClsStageStatisticsReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Row Master Name.
        /// </summary>
        public string RowMasterName { get; set; }
        /// <summary>
        /// This property is used to filter the records by Column Master Name.
        /// </summary>
        public string ColumnMasterName { get; set; }
    }
}
