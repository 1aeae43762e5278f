/*
 * Search criteria for learning paths in a domain. IsActive is a string while IsExpiry is a bool,
 * so the two flags are passed in different forms.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathSearch
    {
        public long DomainID { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string CreationStrategy { get; set; }

        public string ExpiryDate { get; set; }

        public string IsActive { get; set; }

        public bool IsExpiry { get; set; }
    }
}
