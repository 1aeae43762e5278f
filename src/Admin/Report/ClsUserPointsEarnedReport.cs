/*
 * Adds a user ID and an optional pair of step bounds to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserPointsEarnedReport : ClsCommonReportFilters
    {
        public long Ref_User_Id { get; set; }
        /// <summary>
        /// Both bounds are nullable so either can be left out; nothing here checks that StepsFrom
        /// is not above StepsTo.
        /// </summary>
        public int? StepsFrom { get; set; }
        public int? StepsTo { get; set; }
    }
}
