/*
 * Holds key categories and the keys under them, each with an active flag and audit columns. The
 * audit timestamps are non-nullable DateTime values that read as DateTime.MinValue when unset.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class KeyCategory
        {
            #region Properties
            public long CategoryID { get; set; }
            public string CategoryName { get; set; }
            public bool ACTIVE_FLAG { get; set; }
            public string CREATED_BY { get; set; }
            public DateTime CREATED_DATETIME { get; set; }
            public string LAST_UPDATED_BY { get; set; }
            public DateTime LAST_UPDATED_DATETIME { get; set; }

            #endregion Properties
        }     
        public class KeyMaster
        {
            #region Properties
            public long KeyMasterID { get; set; }
            /// <summary>
            /// A string here, while KeyCategory.CategoryID is a long, so linking a key to its
            /// category needs a conversion.
            /// </summary>
            public string CategoryID { get; set; }
            public string KeyName { get; set; }
            public bool ACTIVE_FLAG { get; set; }
            public string CREATED_BY { get; set; }
            public DateTime CREATED_DATETIME { get; set; }
            public string LAST_UPDATED_BY { get; set; }
            public DateTime LAST_UPDATED_DATETIME { get; set; }
        #endregion Properties
    }
}
