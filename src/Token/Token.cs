using System.Xml.Serialization;

namespace Violet.API.Entity.Token
{
   /// <summary>
   /// Declares no members, so an instance serializes to an empty object.
   /// </summary>
   public class Token
    {
    }

    /// <summary>
    /// Certificate details for one completed module, identified by DomainID, ModuleID and
    /// ModuleType together. CertificateDate is a string, so its format is whatever the producer
    /// writes.
    /// </summary>
    public class ClsCertificateFileUrl
    {
        /// <summary>
        /// certificate for domainD
        /// </summary>
        public long DomainID { get; set; }
        /// <summary>
        /// certificate for modeulID
        /// </summary>
        public long ModuleID { get; set; }
        /// <summary>
        /// certificate for moduletype
        /// </summary>
        public string ModuleType { get; set; }
        /// <summary>
        /// certificate for moduleName
        /// </summary>
        public string ModuleName { get; set; }
        /// <summary>
        /// certificate for certificate date
        /// </summary>
        public string CertificateDate { get; set; }
        /// <summary>
        /// certificate for completetion Url
        /// </summary>
        public string CertificateUrl { get; set; }
        /// <summary>
        /// certificate for QR code description
        /// </summary>
        public string Description { get; set; }
    }

    // tweeter API

    public class ClstwitterTweet2Request
    {
        /// <summary>
        /// mandatory for socialMedia share
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// nedatory that need refer recorded video URL
        /// </summary>
        public ClsTwitterTweetMediaRequest media { get; set; }
    }

    /// <summary>
    /// Media part of the tweet request. The property below is lower-case so the serialized name
    /// matches the request field as written.
    /// </summary>
    public class ClsTwitterTweetMediaRequest
    {
        /// <summary>
        /// An array that stays null unless set. The ids are strings, so they pass through as given.
        /// </summary>
        public string[] media_ids { get; set; }
    }
}
