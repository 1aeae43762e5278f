/*
 * Models a consent record with its list of language-tied, numbered versions. Neither type picks a
 * default or latest version itself. Nothing here keeps the versions ordered or unique.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsConsent
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_Consent_ID { get; set; }
        public string ConsentFor { get; set; }
        public string LastVersionDate { get; set; }
        public bool RequireToUseSite { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Null until assigned, so walking it needs a null check.
        /// </summary>
        public List<ClsConsentVersion> Versions { get; set; }
    }

    public class ClsConsentVersion
    {
        public long Ref_ConsentVersion_ID { get; set; }
        public long Ref_Language_ID { get; set; }
        /// <summary>
        /// An int with no ordering rule; two versions may share a number as far as this type goes.
        /// </summary>
        public int VersionNo { get; set; }
        public string ConsentType { get; set; }
        public string LanguageName { get; set; }
        public string ConsentTitle { get; set; }
        public string PolicyStatement { get; set; }
        public string ConsentStatement { get; set; }
        public string ConsentLabel { get; set; }
        public int PPRTime { get; set; }
        /// <summary>
        /// Set per version; nothing here prevents more than one version, or none, being marked
        /// default.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
