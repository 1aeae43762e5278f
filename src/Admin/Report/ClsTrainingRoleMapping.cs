/*
 * Describes a training request row with year, training, role, user, reason, approver and status
 * fields, layered on the inherited report filters. A second, smaller type repeats part of those
 * fields without the filters.
 */
using Violet.API.Security;
using System;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsTrainingRoleMapping : ClsCommonReportFilters
    {
        public string FinancialYear { get; set; }
        public string CompetencyType { get; set; }
        public string TrainingName { get; set; }
        public string Role { get; set; }
        public string User_Code { get; set; }
        public string UserName { get; set; }
        public string ZonalHead { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// Inside this class the simple name DateTime resolves to this string property before
        /// System.DateTime, so added code here needing the system type must write System.DateTime.
        /// </summary>
        public string DateTime { get; set; }
        public string ZonalHeadName { get; set; }
        public string RequestStatus { get; set; }
        public string RequestRemark { get; set; }
    }
    /// <summary>
    /// Does not inherit the report filters. It has no zonal head, competency type or status fields,
    /// so copying into it drops those values.
    /// </summary>
    public class ClsRequests
    {
        public string FinancialYear { get; set; }
        public string TrainingName { get; set; }
        public string Role { get; set; }
        public string User_Code { get; set; }
        public string UserName { get; set; }
        public string Reason { get; set; }
        public string DateTime { get; set; }
    }
}
