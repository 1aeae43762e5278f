/*
 * One score card entry for a user in a domain. It carries column data, week and year values, a
 * display format and color, plus audit fields and state flags.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ScoreCard_BO
    {
        #region Properties

        public long Score_ID { get; set; }
        public long Ref_User_ID { get; set; }
        public string FullName { get; set; }
        public string Email_ID { get; set; }
        
        /// <summary>
        /// ColumnData, ColumnName and ColumnValue are all strings, so any numbers or structure
        /// inside them are untyped.
        /// </summary>
        public string ColumnData { get; set; }
        public string ColumnName { get; set; }
        public string ColumnValue { get; set; }
        public string WeekDays { get; set; }
        public string YearValue { get; set; }
        public string Format { get; set; }
        public string weekTitle { get; set; }
        public string HexCode { get; set; }
        public long Sequence { get; set; }

        public long Ref_Domain_ID { get; set; }

        public string CreatedBy { get; set; }

        /// <summary>
        /// Created and updated times are nullable here, unlike KeyMaster's. IsActive and IsDeleted
        /// are separate flags, and this type does nothing to keep them consistent.
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        public string UpdateBy { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        public bool IsActive { get; set; }

        public bool IsDeleted { get; set; }

        #endregion Properties
    }
}
