/*
 * Admin global search request. Its numeric IDs are 0 when not sent, and keyword is non-nullable
 * but still null until set.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsAdminGlobalSearchFilter
    {
        public long domainId { get; set; }
        public long userId { get; set; }
        public long topicId { get; set; }
        public long categoryId { get; set; }
        public long trainingId { get; set; }
        public string? objectsType { get; set; }
        public string keyword { get; set; }
    }
}
