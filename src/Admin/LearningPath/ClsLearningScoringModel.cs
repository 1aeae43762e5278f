/*
 * Scoring model record in a domain: a numeric ID, which ClsLearningScoreCard refers to through
 * ScoringModelID, plus a name, a description, an active flag and a Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningScoringModel
    {
        public long DomainID { get; set; }

        public long ScoringModelID { get; set; }

        public string ScoringModelName { get; set; }

        public string ScoringModelDescription { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
