using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Webhook Log Report and used to filter the report data.
    /// </summary>
    public class ClsWebhookLogFilters: ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Webhook Identifier.
        /// </summary>
        public string WebhookIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Log Date Range.
        /// </summary>
        public string LogDateRange { get; set; }
        /// <summary>
        /// This property is used to filter the records by Send Status.
        /// </summary>
        public string Status { get; set; }
    }
}
