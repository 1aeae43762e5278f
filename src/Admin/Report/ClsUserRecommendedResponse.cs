/*
 * A recommendation result with Score and Rank as ints and RecommendedOn as a string; it has no
 * base class.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsUserRecommendedResponse
    {
        public string ARN { get; set; }
        public string UserCode { get; set; }
        public string LearningPath { get; set; }
        public int Score { get; set; }
        public int Rank { get; set; }
        public string RecommendedOn { get; set; }
    }
}
