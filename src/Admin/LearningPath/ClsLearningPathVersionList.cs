/*
 * One row in a learning path version list. It holds resolved topic, training, category and level
 * names, a version number, step count and flags, and audit users and dates as strings.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathVersionList
    {
        public long ID { get; set; }

        public string TopicName { get; set; }

        public string TrainingName { get; set; }

        public string CategoryName { get; set; }

        public string LevelName { get; set; }

        public string LearningPathID { get; set; }

        public string Name { get; set; }

        public string DueDate { get; set; }

        public string ExpiryDate { get; set; }

        public int VersionNo { get; set; }

        public int NoOfSteps { get; set; }

        public bool IsCertificate { get; set; }

        public bool IsMandatory { get; set; }

        public bool VisibleInCatelogue { get; set; }

        /// <summary>
        /// Active_Flag is an int, as in ClsLearningPathList, while the other flags in this row are
        /// bools.
        /// </summary>
        public int Active_Flag { get; set; }

        public string CreatedBy { get; set; }

        public string VersionCreatedDate { get; set; }

        public string UpdatedBy { get; set; }

        public string VersionUpdatedDate { get; set; }
    }
}
