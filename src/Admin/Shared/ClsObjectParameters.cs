using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To Manage Object Parameters 
    /// </summary>
    public class ClsObjectParameters
    {
        /// <summary>
        /// Identifier Field DomainID
        /// </summary>
        [JsonProperty]
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Identifier Field MasterCategoryCode
        /// </summary>
        [JsonProperty]
        public Guid MasterCategoryCode { get; set; } = Guid.Empty;

        /// <summary>
        /// Identifier Field ControlTypeCode
        /// </summary>
        [JsonProperty]
        public Guid ControlTypeCode { get; set; } = Guid.Empty;

        /// <summary>
        /// Identifier Field ObjectParameterCode
        /// </summary>
        [JsonProperty]
        public string ObjectParameterCode { get; set; }

        /// <summary>
        /// Identifier Field ObjectType
        /// </summary>
        [JsonProperty]
        public string ObjectType { get; set; }

        /// <summary>
        /// Identifier Field ParameterIdentifier
        /// </summary>
        [JsonProperty]
        public string ParameterIdentifier { get; set; }

        /// <summary>
        /// Identifier Field ParameterName
        /// </summary>
        [JsonProperty]
        public string ParameterName { get; set; }

        /// <summary>
        /// Identifier Field Description
        /// </summary>
        [JsonProperty]
        public string Description { get; set; }

        /// <summary>
        /// Identifier Field IsField
        /// </summary>
        [JsonProperty]
        public bool IsField { get; set; } = false;

        /// <summary>
        /// Identifier Field IsRange
        /// </summary>
        [JsonProperty]
        public bool IsRange { get; set; } = false;

        /// <summary>
        /// Identifier Field AllowSearch
        /// </summary>
        [JsonProperty]
        public bool AllowSearch { get; set; } = false;

        /// <summary>
        /// Identifier Field ViewInReports
        /// </summary>
        [JsonProperty]
        public bool ViewInReports { get; set; } = false;

        /// <summary>
        /// Identifier Field IsCompulsory
        /// </summary>
        [JsonProperty]
        public bool IsCompulsory { get; set; } = false;

        /// <summary>
        /// Identifier Field Sequence
        /// </summary>
        [JsonProperty]
        public int Sequence { get; set; } = 0;

        /// <summary>
        /// Identifier Field IsActive
        /// </summary>
        [JsonProperty]
        public bool IsActive { get; set; } = false;
    }

    /// <summary>
    /// List of Object Parameter Code for Manage Object Parameters [Delete/Active/InActive]
    /// </summary>
    public class ClsManageObjectParameters
    {
        /// <summary>
        /// Manage Object Parameters Field DomainID
        /// </summary>
        [JsonProperty]
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Manage Object Parameters Field ObjectParameterCodes
        /// </summary>
        [JsonProperty]
        public string ObjectParameterCodes { get; set; }

        /// <summary>
        /// To Manage Object Parameters Action [Delete/Active/InActive]
        /// </summary>
        [JsonProperty]
        public string Action { get; set; }

        /// <summary>
        /// Response to Manage Object Parameters
        /// </summary>
        [JsonProperty]
        public string Response { get; set; }
    }

    /// <summary>
    /// Learning Item Search Items based on object paramenter mapping
    /// </summary>
    public class ClsObjectParametersDataMapping
    {
        /// <summary>
        /// Object Paramenter mapping data
        /// </summary>
        [JsonProperty]
        public List<ClsObjectParametersDataList> ParameterData { get; set; }
    }
}
