/*
 * Summary row for one learning path in a list, with both a numeric ID and a separate string
 * LearningPathID.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathList
    {
        public long ID { get; set; }

        public string LearningPathID { get; set; }

        public string Name { get; set; }

        public string LearningPathType { get; set; }

        public int NoOfSteps { get; set; }

        public bool IsMandatory { get; set; }

        public string ExpiryDate { get; set; }

        /// <summary>
        /// Active_Flag is an int rather than a bool, so values other than zero and one are not
        /// excluded here.
        /// </summary>
        public int Active_Flag { get; set; }
    }
}
