/*
 * Holds one audience master record as flat settable properties, plus a Flag naming the operation
 * to run on it and a Search string carried alongside the row's columns.
 */
using System;

namespace Violet.API.Entity.Admin.AudienceManagement
{
    /// <summary>
    /// Audience Master
    /// </summary>
    public class AudienceMaster
    {
        // Flag spcifies wheather we need to INSERT|UPDATE|DELETE|DECEASE|SELECT
        public string Flag { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string GroupID { get; set; }
        public string Audience_Name { get; set; }
        public string Audience_Description { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATETIME and UPDATED_DATETIME are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null; check for that before treating it as a real
        /// timestamp.
        /// </summary>
        public System.DateTime CREATED_DATETIME { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime UPDATED_DATETIME { get; set; }
        public bool ACTIVE_FLAG { get; set; }
        public string rowguid { get; set; }
        public string Audience_Code { get; set; }
        public string Search { get; set; }
    }
}
