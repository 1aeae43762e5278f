/*
 * Filter and result shapes for a ranking. ClsRankFilter carries a domain, master name, condition,
 * value and row count, and ClsRanker is one ranked row.
 */
namespace Violet.API.Entity.Dashboard
{
    public class ClsRankFilter
    {
        public long DomainID { get; set; }
        public string MasterName { get; set; }
        public string Condition { get; set; }
        public string Value { get; set; }
        public int Count { get; set; }
    }
    public class ClsRanker
    {
        public long? Id { get; set; }
        public long? ratingId { get; set; }
        /// <summary>
        /// RankNo, LastRank and Total_Point are nullable, while Total_Badges and rating are plain
        /// ints that default to 0.
        /// </summary>
        public int? RankNo { get; set; }
        public int? LastRank { get; set; }
        public int? Total_Point { get; set; }
        public int Total_Badges { get; set; }
        public int rating { get; set; }
        public string username { get; set; }
        public string full_name { get; set; }
        public string profile_picture { get; set; }
        public string Master_Name { get; set; }
    }
}
