/*
 * Describes one gamified template in a domain: its name, identifier, file URL and where it is
 * used, plus an active flag and a writable response string.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsGamifiedTemplate
    {
        public long templateID { get; set; }
        public long domainID { get; set; }
        public string templateName { get; set; }
        public string templateIdentifier { get; set; }
        public string templateFileUrl { get; set; }
        public string templateUseIn { get; set; }
        public bool activeFlag { get; set; }
        public string response { get; set; }
    }
}
