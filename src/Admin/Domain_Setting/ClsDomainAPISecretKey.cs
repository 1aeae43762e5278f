/*
 * Holds one API client's key pair, its expiry as text, an active flag and a response string;
 * ClientID defaults to 0.
 */
namespace Violet.API.Entity.Admin.Domain_Setting
{
    public class ClsDomainAPISecretKey
    {
        public long ClientID { get; set; } = 0;
        public string ClientName { get; set; }
        public string APIKey { get; set; }
        public string SecretKey { get; set; }
        public string ExpiredOn { get; set; }
        public bool IsActive { get; set; }
        public string Response { get; set; }
    }
}
