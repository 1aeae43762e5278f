using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to User Point Report and used to filter the report data.
    /// </summary>
    public class ClsUserPointReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Point Identifier.
        /// </summary>
        public string PointIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Identifier.
        /// </summary>
        public string ObjectIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Type.
        /// </summary>
        public string ObjectType { get; set; }
        /// <summary>
        /// This property is used to filter the records by User Report Type.
        /// </summary>
        public string UserReportType { get; set; }
        /// <summary>
        /// This property is used to filter the records by Point Date Range.
        /// </summary>
        public string PointDateRange { get; set; }   
        /// <summary>
        /// This property is used to filter the records by Starting Point.
        /// </summary>
        public int PointFrom { get; set; }
        /// <summary>
        /// This property is used to filter the records by Ending Point.
        /// </summary>
        public int PointTo { get; set; }
    }
}
