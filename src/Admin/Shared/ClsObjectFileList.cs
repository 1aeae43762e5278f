/*
 * Holds one file attached to an object: the domain, object type and ID, then the file's ID, name,
 * type and URL, all nullable.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectFileList
    {
        public long? DomainID { get; set; }

        public string? ObjectType { get; set; }

        public long? ObjectID { get; set; }

        public long? FileID { get; set; }

        public string? FileName { get; set; }

        public string? FileType { get; set; }

        public string? FileUrl { get; set; }
    }
}
