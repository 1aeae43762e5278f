using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to User Badge Report and used to filter the report data.
    /// </summary>
    public class ClsUserBadgeReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Badge Identifier.
        /// </summary>
        public string BadgeIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Category.
        /// </summary>
        public string CategoryIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Badge Type.
        /// </summary>
        public string BadgeTypeIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Identifier.
        /// </summary>
        public string ObjectIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Type.
        /// </summary>
        public string ObjectType { get; set; }
        /// <summary>
        /// This property is used to filter the records by Badge Date Range.
        /// </summary>
        public string BadgeDateRange { get; set; }
        /// <summary>
        /// This property is used to filter the records by Starting Badge.
        /// </summary>
        public int BadgeFrom { get; set; }
        /// <summary>
        /// This property is used to filter the records by Ending Badge.
        /// </summary>
        public int BadgeTo { get; set; }
    }
}
