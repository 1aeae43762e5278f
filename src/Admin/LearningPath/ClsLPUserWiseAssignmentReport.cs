/*
 * Flat report row for one learning path: four long-valued columns plus Total. Nothing here
 * computes Total from the other columns.
 */
namespace Violet.API.Entity.Admin.LearningPath
{

    public class ClsLPUserWiseAssignmentReport
    {
        public long Ref_LP_ID { get; set; }

        public string LearningPath_Name { get; set; }

        public long Distributor { get; set; }

        public long Employee { get; set; }

        public long Investor { get; set; }

        public long NA { get; set; }

        public long Total { get; set; }

    }

}
