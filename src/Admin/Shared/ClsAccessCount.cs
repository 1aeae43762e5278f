/*
 * Per-category counts: accessCount is a long, requestedCount only an int.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsAccessCount
    {
        public long categoryID { get; set; }
        public long accessCount { get; set; }
        public int requestedCount { get; set; }
    }
}
