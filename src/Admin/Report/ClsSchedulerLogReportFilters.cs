namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Scheduler Log Report and used to filter the report data.
    /// </summary>
    public class ClsSchedulerLogReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Send Date Time.
        /// </summary>
        public string SendDateTime { get; set; }
        /// <summary>
        /// This property is used to filter the records by Scheduler Name.
        /// </summary>
        public string SchedulerName { get; set; }
        /// <summary>
        /// This property is used to filter the records by Event Identifier.
        /// </summary>
        public string EventIdentifier { get; set; }
        /// <summary>
        /// This property is used to filter the records by Template Identifier.
        /// </summary>
        public string TempateIdentifier { get; set; }
    }
}
