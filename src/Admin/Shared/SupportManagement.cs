/*
 * Support manager data. ClsSupportManagement is the input for one manager: name, parent, email
 * addresses and user domain IDs. ClsSupportManagerList is a stored row with audit fields, and
 * ClsSupportManagerManageDetails is a request that names one manager and a string of user domain
 * access IDs.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsSupportManagement
    {
        public long domainID { get; set; }
        public long refsmanagerID { get; set; }
        public string managerName { get; set; }
        /// <summary>
        /// A plain long parent ID, so managers can form a hierarchy through this value.
        /// </summary>
        public long managerParentID { get; set; }
        public string managerEmail { get; set; }
        public string createdby { get; set; }
        public string lastupdatedby { get; set; }
        /// <summary>
        /// Both user domain IDs are strings, not longs, unlike domainID.
        /// </summary>
        public string userdomainId { get; set; }
        public string userdomainaccessId { get; set; }
        public string ccEmail { get; set; }
        public string bccEmail { get; set; }
        public string Speakup { get; set; }
    }

    public class ClsSupportManagerList
    {
        public long Ref_SManager_ID { get; set; }
        public string SManager_Name{ get; set; }
        public long SManager_Parent_ID{ get; set; }
        public string SManager_Email{ get; set; }
        public string CREATED_BY{ get; set; }
        /// <summary>
        /// Real DateTime values here, unlike the string audit fields on the input class.
        /// </summary>
        public DateTime	CREATED_DATETIME{ get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public DateTime LAST_UPDATED_DATETIME { get; set; }
        public string BCC_Email { get; set; }
        public string CC_Email { get; set; }
        /// <summary>
        /// A string flag, not a bool, so its values are not limited to true and false.
        /// </summary>
        public string ACTIVE_FLAG { get; set; }
        public string Speak_up { get; set; }


    }

    public class ClsSupportManagerManageDetails
    {
        public long Ref_SManager_ID { get; set; }
        /// <summary>
        /// A free string; nothing here limits its values.
        /// </summary>
        public string Flag{ get; set; }
        public string LAST_UPDATED_BY{ get; set; }
        public long Ref_Domain_ID{ get; set; }
        /// <summary>
        /// Several user domain access IDs in one string.
        /// </summary>
        public string UserDomainAccessIDs{ get; set; }
    }
}
