/*
 * Carries a domain ID, a string of splash IDs, an action string and a response string.
 */
namespace Violet.API.Entity.Admin.Master
{
    public class ClsManageSplash
    {
        public long domainID { get; set; }
        public string splashIDs { get; set; }
        public string action { get; set; }
        public string response { get; set; }
    }
}
