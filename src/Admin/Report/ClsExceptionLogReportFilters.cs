using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Exception Log Report and used to filter the report data.
    /// </summary>
    public class ClsExceptionLogReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Request URL.
        /// </summary>
        public string RequestURL { get; set; }
        /// <summary>
        /// This property is used to filter the records by Message.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// This property is used to filter the records by Log Date Range.
        /// </summary>
        public string LogDateRange { get; set; }
    }
}
