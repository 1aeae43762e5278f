/*
 * Holds a manager feedback ID and an optional period, which is null when not set.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ClsManagerFeedBackOnCourse
    {
        public long ManagerFeedBackID { get; set; }

        public int? ManagerFeedBackPeriod { get; set; }
    }
}
