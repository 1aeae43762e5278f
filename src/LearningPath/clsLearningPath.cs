/*
 * Describes one learning path entry in a list. It combines assignment data, descriptive text,
 * progress, user flags and counts with two child lists of shared types. ExtraDetails and
 * RatingOption have no initializers and are null until set.
 */
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPath
    {
        public Int32 AssignmentOrder { get; set; }
        public Int64 assignmentId { get; set; }
        public Int64 REF_LP_ID { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPath_Name { get; set; }
        public string objectType { get; set; }
        public string TopicName { get; set; }
        public string LevelName { get; set; }
        public string LanguageName { get; set; }
        public string Description { get; set; }
        public bool isCertificate { get; set; }
        public string thumbnailURL { get; set; }
        public string topicThumbnail { get; set; }
        public string assignmentDate { get; set; }
        public decimal percentage { get; set; }
        public string Status { get; set; }
        public string EquivalentStatus { get; set; }
        /// <summary>
        /// IsEnrolled, AddToCart, isLiked and isBookmarked are strings, while isCertificate and
        /// isRecommended are bools, so each flag is tested by its own type.
        /// </summary>
        public string IsEnrolled { get; set; }
        /// <summary>
        /// price is a string, unlike ClsIntegrationProviderModels.ModelPrice, which is a decimal.
        /// </summary>
        public string price { get; set; }
        public string AddToCart { get; set; }
        public string isLiked { get; set; }
        public string isBookmarked { get; set; }
        public bool isRecommended { get; set; }
        public string ExpiryDate { get; set; }
        public string DueDateTime { get; set; }
        public string CompletionDate { get; set; }
        public string LastAccessedDate { get; set; }
        public int Rating { get; set; }
        /// <summary>
        /// Rating and avgRating are ints, so an average such as 4.6 has already lost its fraction
        /// before it is stored here.
        /// </summary>
        public int avgRating { get; set; }
        public int usersRated { get; set; }
        public int viewCount { get; set; }
        public int userCount { get; set; }

        public List<ClsObjectExtraDetails> ExtraDetails { get; set; }

        public List<ClsRatingOption> RatingOption { get; set; }
    }
}
