using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to LI Object Log Report.
    /// </summary>
    public class ClsLIObjectLogReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Object Type.
        /// </summary>
        public string ObjectType { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Id.
        /// </summary>
        public string ObjectIDs { get; set; }       
        /// <summary>
        /// This property is used to filter the records by Log Date Range.
        /// </summary>
        public string LogDateRange { get; set; }
    }
}
