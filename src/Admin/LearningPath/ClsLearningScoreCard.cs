/*
 * Score card settings within a stage, linked by ScoringModelID to a scoring model, with display,
 * scoring, remark and active options.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningScoreCard
    {
        public long DomainID { get; set; }

        public long ScoreCardID { get; set; }

        public long StageID { get; set; }

        public long ScoringModelID { get; set; }

        public string ScoreCardName { get; set; }

        public string Description { get; set; }

        public string ActionBy { get; set; }

        public string VisibleTo { get; set; }

        public bool ShowInPersent { get; set; }

        /// <summary>
        /// ScoreOutOff and PassingScore are independent ints; nothing here keeps PassingScore
        /// within ScoreOutOff or above zero.
        /// </summary>
        public int ScoreOutOff { get; set; }

        public int PassingScore { get; set; }

        public bool IsRemark { get; set; }

        public bool IsRemarkMandatory { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
