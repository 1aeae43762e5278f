/*
 * Report request parameters: a numeric domain ID, with the learning path ID, search fields, a flag
 * and master data all held as strings.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsReportParams
    {
        public long Ref_Domain_ID { get; set; }

        public string Ref_LP_ID { get; set; }

        public string SearchBy { get; set; }

        public string SearchParam { get; set; }

        public string Flag { get; set; }

        public string MasterData {get; set;}
    }
}
