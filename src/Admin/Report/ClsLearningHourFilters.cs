namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Learning Hours Report and used to filter the report data.
    /// </summary>
    public class ClsLearningHourFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Learning Hours.
        /// </summary>
        public string LearningHours { get; set; }
        /// <summary>
        /// This property is used to filter the records by Month.
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// This property is used to filter the records by Week.
        /// </summary>
        public string Week { get; set; }
    }
}
