/*
 * Stage record in a domain with a name, a description, an int Sequence and an active flag. Its
 * StageID shares its name with the StageID field on the attendance, feedback, milestone and score
 * card classes.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningStage
    {
        public long DomainID { get; set; }

        public long StageID { get; set; }

        public string StageName { get; set; }

        public string StageDescription { get; set; }

        public int Sequence { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
