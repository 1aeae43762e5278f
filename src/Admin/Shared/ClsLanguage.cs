/*
 * Describes one language for a domain, with its name, its code, a domainLanguage string and a
 * writable response string.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsLanguage
    {
        public long languageID { get; set; }
        public long domainID { get; set; }
        public string name { get; set; }
        public string languageCode { get; set; }
        public string domainLanguage { get; set; }
        public string response { get; set; }
    }
}
