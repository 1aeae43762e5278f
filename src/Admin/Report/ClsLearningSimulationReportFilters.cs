/*
 * Learning simulation filters: venue, training, category, topic and learning path selections each
 * in one string, plus an assigned date string.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsLearningSimulationReportFilters : ClsCommonReportFilters
    {
        public string VenueIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TopicIDs { get; set; }
        public string LearningPathIDs { get; set; }
        public string AssignedDate { get; set; }
    }
}
