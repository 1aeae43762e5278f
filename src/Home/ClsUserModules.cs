/*
 * Describes one module entry for a user: an Int32 sequence value, display text, a type, a route
 * path and an icon class.
 */
namespace Violet.API.Entity.Home
{
    public class ClsUserModules
    {
        public Int32 sequence { get; set; }
        public string Name { get; set; }
        public string Component { get; set; }
        public string title { get; set; }
        public string type { get; set; }
        public string path { get; set; }
        public string iconClass { get; set; }
    }
}
