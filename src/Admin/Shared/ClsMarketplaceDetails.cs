using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Identifier Field for Manage Marketplace Details
    /// </summary>
    public class ClsMarketplaceDetails: ClsMarketplaceStatus
    {
        /// <summary>
        /// Identifier Field ProviderID
        /// </summary>
        public long ProviderID { get; set; } = 0;

        /// <summary>
        /// Identifier Field MarketplaceID
        /// </summary>
        public long MarketplaceID { get; set; } = 0;

        /// <summary>
        /// Identifier Field CompanyID
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// Identifier Field HRMSID
        /// </summary>
        public string HRMSID { get; set; }

        /// <summary>
        /// Identifier Field HRMSName
        /// </summary>
        public string HRMSName { get; set; }

        /// <summary>
        /// Identifier Field HRMSLogo
        /// </summary>
        public string HRMSLogo { get; set; }

        /// <summary>
        /// Identifier Field AdminID
        /// </summary>
        public string AdminID { get; set; }

        /// <summary>
        /// Identifier Field AdminEmailID
        /// </summary>
        public string AdminEmailID { get; set; }

        /// <summary>
        /// Identifier Field AdminName
        /// </summary>
        public string AdminName { get; set; }

        /// <summary>
        /// Identifier Field AdminPhoneNo
        /// </summary>
        public string AdminPhoneNo { get; set; }

        /// <summary>
        /// Identifier Field AdminRole
        /// </summary>
        public string AdminRole { get; set; }

        /// <summary>
        /// Identifier Field VaultUrl
        /// </summary>
        public string VaultUrl { get; set; }

        /// <summary>
        /// Identifier Field Scope
        /// </summary>
        public string Scope { get; set; }

        /// <summary>
        /// Identifier Field TokenType
        /// </summary>
        public string TokenType { get; set; }

        /// <summary>
        /// Identifier Field AccessToken
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Identifier Field RefreshToken
        /// </summary>
        public string RefreshToken { get; set; }

        /// <summary>
        /// Identifier Field IDToken
        /// </summary>
        public string IDToken { get; set; }

        /// <summary>
        /// Identifier Field ExpireIn
        /// </summary>
        public string ExpireIn { get; set; }

        /// <summary>
        /// Identifier Field isActive
        /// </summary>
        public bool isActive { get; set; } = true;

        /// <summary>
        /// Identifier Field AppId
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// Identifier Field MeetingType
        /// </summary>
        public string MeetingType { get; set; }

        /// <summary>
        /// Identifier Field Agenda
        /// </summary>
        public string Agenda { get; set; }

        /// <summary>
        /// Identifier Field MeetingSlot1
        /// </summary>
        public DateTime? MeetingSlot1 { get; set; } = null;

        /// <summary>
        /// Identifier Field MeetingSlot2
        /// </summary>
        public DateTime? MeetingSlot2 { get; set; } = null;

        /// <summary>
        /// Identifier Field UpdatedBy
        /// </summary>
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Stageinformation for Marketplace Details
    /// </summary>
    public class ClsMarketplaceStatus
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Identifier Field DomainUrl
        /// </summary>
        public string DomainUrl { get; set; }

        /// <summary>
        /// Identifier Field Abbreviation
        /// </summary>
        public string Abbreviation { get; set; }

        /// <summary>
        /// Identifier Field Stage
        /// </summary>
        public string Stage { get; set; }

        /// <summary>
        /// Identifier Field Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Identifier Field StageManager
        /// </summary>
        public string StageManager { get; set; }

        /// <summary>
        /// Identifier Field StageUpdateBy
        /// </summary>
        public string StageUpdateBy { get; set; }

        /// <summary>
        /// Identifier Field StageMarkDate
        /// </summary>
        public string StageMarkDate { get; set; }

        /// <summary>
        /// Identifier Field StageMarkTime
        /// </summary>
        public string StageMarkTime { get; set; }

    }

    /// <summary>
    /// Filter information for Get Marketplace Details
    /// </summary>
    public class ClsMarketplaceFilter
    {
        /// <summary>
        /// Filter Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Filter Field StageIDs
        /// </summary>
        public string StageIDs { get; set; }

        /// <summary>
        /// Filter Field Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Filter Field ViewHistory
        /// </summary>
        public string ViewHistory { get; set; }
    }
}
