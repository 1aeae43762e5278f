/*
 * Holds one certificate entry. The score and date are strings, so any formatting is done before it
 * is filled.
 */
namespace Violet.API.Entity.Dashboard
{
    public class ClsUserCertificateList
    {
        public long ModuleID { get; set; }
        public string ObjectType { get; set; }
        public string ObjectName { get; set; }
        public string ObjectScore { get; set; }
        public string CertificateDate { get; set; }
        public string CertificateUrl { get; set; }
    }
}
