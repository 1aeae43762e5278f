/*
 * Holds a domain's directory path and size, where the size is a string rather than a number.
 */
namespace Violet.API.Entity.Dashboard
{
    public class DomainDirectoryInfo
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public string DirectoryPath { get; set; }
        public string DirectorySize { get; set; }

    }
}
