namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to User ID Deactivation Report and used to filter the report data.
    /// </summary>
    public class ClsUserIDDeactivationReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Attrition reason and the attrition or last-working-day date, both as strings.
        /// </summary>
        public string ReasonAttrition { get; set; }
        public string DateOfAttritionORLWD { get; set; }
    }
}
