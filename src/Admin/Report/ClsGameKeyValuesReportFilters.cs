namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Game Key Values Report.
    /// </summary>
    public class ClsGameKeyValuesReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Reference Course.
        /// </summary>
        public string RefCourseIDs { get; set; }
    }
}
