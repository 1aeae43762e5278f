/*
 * Data holder for an info item under a topic, with a name, a description, an image, a type, a file
 * URL, a popup flag and an active flag.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningInfo
    {
        public long DomainID { get; set; }

        public long TopicID { get; set; }

        public long InfoID { get; set; }

        public string InfoName { get; set; }

        public string Description { get; set; }

        public string InfoImage { get; set; }

        public string VisibleTo { get; set; }

        /// <summary>
        /// InfoType and FileUrl are independent strings; nothing here ties a file URL to a given
        /// type.
        /// </summary>
        public string InfoType { get; set; }

        public string FileUrl { get; set; }

        public bool ViewInPopup { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
