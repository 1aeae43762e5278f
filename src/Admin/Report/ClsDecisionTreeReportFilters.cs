/*
 * Decision tree report filters; topic, training and category selections each fit in one string, as
 * do the tree name and access date.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsDecisionTreeReportFilters : ClsCommonReportFilters
    {
        public string TopicIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string DecisionTreeName { get; set; }
        public string AccessDate { get; set; }
    }
}
