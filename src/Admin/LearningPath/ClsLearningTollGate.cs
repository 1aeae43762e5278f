/*
 * Toll gate record in a domain with a name, a description, a must-pass flag, an active flag and a
 * Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningTollGate
    {
        public long DomainID { get; set; }

        public long TollGateID { get; set; }

        public string TollGateName { get; set; }

        public string Description { get; set; }

        public bool MandatoryToPass { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }

    }
}
