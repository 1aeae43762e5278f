/*
 * Two display shapes: three achievement levels held as strings, and one badge with its name,
 * image, type and int count.
 */
using System;

namespace Violet.API.Entity.Dashboard
{
    public class ClsAchievement
    {
        public string UserAchievement { get; set; }
        public string TeamAchievement { get; set; }
        public string OrganisationAchievement { get; set; }
    }
    public class ClsUserBadge
    {
        public string Name { get; set; }
        public string Image { get; set; }
        public int Count { get; set; }
        public string Type { get; set; }
    }
}
