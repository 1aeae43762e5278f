/*
 * Module enrolment filters: module type and level, plus module, training and topic selections,
 * each as one string.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsModuleEnrolmentFilters : ClsCommonReportFilters
    {
        public string ModuleType { get; set; }
        public string ModuleIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string TopicIDs { get; set; }      
        public string Level { get; set; }
    }
}
