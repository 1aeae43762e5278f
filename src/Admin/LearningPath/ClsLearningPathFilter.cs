/*
 * Filter criteria for searching learning paths within a domain. Every criterion except DomainID is
 * a string, including the numeric ranges and the yes/no style options.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathFilter
    {
        public long DomainID { get; set; }

        public string CatalougeAvailable { get; set; }

        public string CertificateAvailable { get; set; }

        public string ExpiryDate { get; set; }

        public string LIGroup { get; set; }

        public string LIinLearningPath { get; set; }

        public string LPLevel { get; set; }

        public string LPName { get; set; }

        public string LPSearchBy { get; set; }

        public string LPSearchValue { get; set; }

        public string LPStatus { get; set; }

        public string LPTopic { get; set; }

        /// <summary>
        /// MandaysFrom/To and StepsFrom/To are string pairs, so a reader must parse them. Nothing
        /// here checks that From is not above To.
        /// </summary>
        public string MandaysFrom { get; set; }

        public string MandaysTo { get; set; }

        public string Rating { get; set; }

        public string StepsFrom { get; set; }

        public string StepsTo { get; set; }

        public string UserFeedback { get; set; }
    }
}
