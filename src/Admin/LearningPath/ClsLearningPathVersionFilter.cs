/*
 * Filter criteria for learning path versions. ID sets such as LearningPathIDs, TopicIDs,
 * TrainingIDs, CategoryIDs and LanguageIDs are each one string, not a collection.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathVersionFilter
    {
        public long DomainID { get; set; }

        public string LearningPathIDs { get; set; }

        public string LearningPathObject { get; set; }

        public string Level { get; set; }

        public string TopicIDs { get; set; }

        public string TrainingIDs { get; set; }

        public string CategoryIDs { get; set; }

        public string LanguageIDs { get; set; }

        public string ExpiryDate { get; set; }

        public string DueDate { get; set; }

        /// <summary>
        /// VersionNoForm and VersionNoTo bound a version range as strings, while
        /// ClsLearningPathVersionList.VersionNo is an int, so comparing them needs a parse.
        /// </summary>
        public string VersionNoForm { get; set; }

        public string VersionNoTo { get; set; }

        /// <summary>
        /// The Is-prefixed criteria are strings, not bools, so they can also be null, which a bool
        /// property cannot.
        /// </summary>
        public string IsRating { get; set; }

        public string IsMandatory { get; set; }

        public string IsFeedback { get; set; }

        public string IsManagerFeedback { get; set; }

        public string CatalougeAvailable { get; set; }

        public string CertificateAvailable { get; set; }

        public string LearningPathStatus { get; set; }
    }
}
