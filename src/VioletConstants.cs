/*
 * Defines shared constants: single-letter codes for database operations and integer outcome codes.
 * CommonConstants has no access modifier, so it is internal, and it is empty.
 */
namespace Violet.API.Entity
{
    #region Common
    //----------------------------------------------------------------------------------------------------------------
    //                                             Common
    //----------------------------------------------------------------------------------------------------------------
    class CommonConstants
    {
    }

    #endregion Common

    #region DBOPERATION
    public class DbOperation
    {
        /// <summary>
        /// Being const, these values are copied into calling code at build time, so changing one
        /// needs callers rebuilt. Comparing with == is case-sensitive.
        /// </summary>
        public const string INSERT = "I";
        public const string SELECT = "S";
        public const string UPDATE = "U";
        public const string DELETE = "D";
        public const string Action = "A";
    }
    #endregion DBOPERATION

    public class Status
    {
        /// <summary>
        /// Fail is 0, so an unset int such as a new ResponseInfo.Status already equals Fail.
        /// </summary>
        public const int Success = 1;
        public const int Fail = 0;
        public const int Error = 2;
    }
}
