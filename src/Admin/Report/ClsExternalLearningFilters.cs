/*
 * Adds topic, category, training, language, level and learning ID filters to the inherited report
 * filters, along with mandatory and type filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsExternalLearningFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Every filter is a string, so several IDs travel in one unparsed value.
        /// </summary>
        public string TopicIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string LanguageIDs { get; set; }
        public string LearningLevelIDs { get; set; }
        public string LearningIDs { get; set; }
        /// <summary>
        /// Mandatory is a string, not a bool, so it can carry more than two states.
        /// </summary>
        public string Mandatory { get; set; }
        public string LearningType { get; set; }

    }
}
