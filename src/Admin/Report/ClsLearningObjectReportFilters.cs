using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Learning Object Report.
    /// </summary>
    public class ClsLearningObjectReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Completion Date.
        /// </summary>
        public string CompletionDate { get; set; }
    }
}
