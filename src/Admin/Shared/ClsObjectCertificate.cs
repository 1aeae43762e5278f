using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Object Certificate
    /// </summary>
    public class ClsObjectCertificate
    {
        /// <summary>
        /// Add/Edit Identifier Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field CertificateID
        /// </summary>
        public long CertificateID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field LanguageID
        /// </summary>
        public long LanguageID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field ObjectType
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field CertificateName
        /// </summary>
        public string CertificateName { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field CertificateFilePath
        /// </summary>
        public string CertificateFilePath { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field IsDefault
        /// </summary>
        public bool IsDefault { get; set; } = false;

        /// <summary>
        /// Add/Edit Identifier Field Orientation
        /// </summary>
        public string Orientation { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field UserCode
        /// </summary>
        public string UserCode { get; set; }
    }
}
