/*
 * Data for one logged error. domainID is nullable, so an entry can exist without a domain, and the
 * remaining text fields are free strings.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ExceptionLogger
    {
        public long? domainID { get; set; }
        public string subject { get; set; }
        public string messageDescription { get; set; }
        public string domainAbbrevation { get; set; }
        public string moduleName { get; set; }
        public string logType { get; set; }
        public string errorSeverity { get; set; }
    }
}
