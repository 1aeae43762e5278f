/*
 * Adds one master ID to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserDataReviewReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// A plain long, so an unset value reads as 0.
        /// </summary>
        public long MasterID { get; set; }
    }
}
