/*
 * Cost holders: BadgeManagement_BO has budgeted and actual amounts for each module, and
 * YearlyBudget_BO has one budget amount for a year string.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class BadgeManagement_BO
    {
        public string ModuleType { get; set; }
        public long ModuleID { get; set; }
        public decimal BudgetedCost { get; set; }
        public decimal ActualCost { get; set; }
        public long Ref_Budget_ID { get; set; }
        public string ModuleName { get; set; }
        /// <summary>
        /// Stored, not computed from BudgetedCost and ActualCost, so whoever fills it must keep it
        /// consistent with them.
        /// </summary>
        public decimal Difference { get; set; } 
    }

    public class YearlyBudget_BO
    {
        public decimal Budget { get; set; }
        public string BudgetYear { get; set; }
        public long Ref_YearlyBudget_ID { get; set; }
    }
}
