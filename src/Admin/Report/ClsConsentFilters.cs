using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Consent Report and used to filter the report data.
    /// </summary>
    public class ClsConsentFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Consent Code.
        /// </summary>
        public string ConsentIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Consent Version Code.
        /// </summary>
        public string ConsentVersionIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Language.
        /// </summary>
        public string LanguageIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by User Action Date.
        /// </summary>
        public string UserActionDate { get; set; }
        /// <summary>
        /// This property is used to filter the records by Require To Use Site.
        /// </summary>
        public string RequireToUseSite { get; set; }
    }
}
