/*
 * Data holder for a learning path built from assessments. Its settings are plain properties, and
 * its assessments sit in a nested list of ClsLearningPathAssessment.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsAssessmentLearningPath
    {
        public long id { get; set; }

        public string name { get; set; }

        public string learningPathType { get; set; }

        public string lpCreationStrategy { get; set; }

        public string creationStrategy { get; set; }

        public string description { get; set; }

        public string imagePath{ get; set; }

        public bool isCertificate { get; set; }

        public bool isDirectLaunch { get; set; }

        /// <summary>
        /// The expiry date is a string, so no date parsing or validation happens in this class.
        /// </summary>
        public string expiryDate { get; set; }

        public int noOfSteps { get; set; }

        /// <summary>
        /// isAssign is a string rather than a bool, so its accepted values are not fixed here.
        /// </summary>
        public string isAssign { get; set; }

        public string action { get; set; }

        public long domainID { get; set; }

        public string keywords { get; set; }

        public List<ClsLearningPathAssessment> assessment{ get; set; }
    }
}
