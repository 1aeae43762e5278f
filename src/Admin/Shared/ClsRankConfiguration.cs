/*
 * Rank configuration for a domain and a user master, with the configure-and-rank data packed into
 * one string.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsRankConfiguration
    {
        public long DomainID { get; set; }
        public long Ref_RankConfigure_ID { get; set; }
        public string Ref_UserMaster_ID { get; set; }
        public string UserMaster { get; set; }
        public string ConfigureAndRankList { get; set; }
    }
}
