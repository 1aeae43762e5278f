using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Media Conversion Report and used to filter the report data.
    /// </summary>
    public class ClsMediaConversion : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Conversion Status.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// This property is used to filter the records by Learning Object.
        /// </summary>
        public string RefCourseIDs { get; set; }
    }
}
