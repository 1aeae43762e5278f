/*
 * Holds shapes for looking up users and writing user field values: a short user summary, a request
 * to check whether a field value is taken, a row describing an existing value, and the
 * add-or-modify payload. ClsAddModifyUser carries field values as a list of ClsUserFieldMapping,
 * each with a start and end value and an encryption flag, matching the start and end pair in
 * ClsUserFieldValueExists.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserDetails
	{
		public long Ref_User_ID { get; set; }
		public string User_Code { get; set; }
        public string User_Email { get; set; }
        public string User_FirstName { get; set; }
        public string User_SurName { get; set; }
        public string User_Mobile { get; set; }
        public string Designation { get; set; }

    }

    public class ClsCheckUserFieldValue
    {
        public long DomainID { get; set; }
        public string UserFieldCode { get; set; }
        public string UserFieldValue { get; set; }
        public bool IsLoginField { get; set; }
    }
    public class ClsUserFieldValueExists
    {
        public long Ref_User_ID { get; set; }
        public string userFieldCode { get; set; }
        public string userFieldName { get; set; }
        public bool activeFlag { get; set; }
        public bool isRegistrationDone { get; set; }
        public string userFieldStartValue { get; set; }
        public string userFieldEndValue { get; set; }
    }

    public class ClsAddModifyUser
    {
        public long ref_Domain_ID { get; set; }
        public long ref_User_ID { get; set; }
        public string userAccessLevel { get; set; } //A = All B = Authority wise C = User Wise
        public string authorityIDs { get; set; } // if user Authority wise
        public string userMasterDataIDs { get; set; } // if user specific
        public bool userActive { get; set; }
        public bool isRegistrationDone { get; set; }
        public List<ClsUserFieldMapping> userFieldMapping { get; set; }

    }
    public class ClsUserFieldMapping
    {
        public string userFieldCode { get; set; }
        /// <summary>
        /// A start and an end value allow a range; this class does not require the end or compare
        /// the two.
        /// </summary>
        public string userFieldStartValue { get; set; }
        public string userFieldEndValue { get; set; }
        public bool isEncrypted { get; set; }
    }
}
