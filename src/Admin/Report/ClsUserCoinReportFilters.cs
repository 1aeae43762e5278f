using System;

namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to User Coin Report and used to filter the report data.
    /// </summary>
    public class ClsUserCoinReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// This property is used to filter the records by Coin Identifier.
        /// </summary>
        public string CoinIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Identifier.
        /// </summary>
        public string ObjectIDs { get; set; }
        /// <summary>
        /// This property is used to filter the records by Object Type.
        /// </summary>
        public string ObjectType { get; set; }
        /// <summary>
        /// This property is used to filter the records by User report Type.
        /// </summary>
        public string UserReportType { get; set; }
        /// <summary>
        /// This property is used to filter the records by Coin Date Range.
        /// </summary>
        public string CoinDateRange { get; set; }
        /// <summary>
        /// This property is used to filter the records by Starting Coin.
        /// </summary>
        public int CoinFrom { get; set; }
        /// <summary>
        /// This property is used to filter the records by Ending Coin.
        /// </summary>
        public int CoinTo { get; set; }
    }
}
