/*
 * Adds date range strings, scheduler and event GUIDs, user and module filters, and an optional
 * step range to the inherited report filters.
 */
using Violet.API.Security;
using System;

namespace Violet.API.Entity.Admin.Report
{
    public class ReminderLogReportFilters : ClsCommonReportFilters
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// Non-nullable GUIDs, so they always hold a value and cannot be left null like the string
        /// filters.
        /// </summary>
        public Guid SchedulerCode { get; set; }
        public string LIOption { get; set; }
        public string User_Code { get; set; }
        public string UserEmailID { get; set; }
        public string ModuleName { get; set; }

        public Guid EventCode { get; set; }
        public long Ref_User_Id { get; set; }
        /// <summary>
        /// Nullable bounds; nothing here checks their order, so StepsFrom 10 with StepsTo 5 is
        /// accepted as is.
        /// </summary>
        public int? StepsFrom { get; set; }
        public int? StepsTo { get; set; }
    }
}
