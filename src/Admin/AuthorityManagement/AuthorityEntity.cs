/*
 * Models authority definitions: an authority bundles per-master data access, per-menu
 * edit/view/delete rights and per-object rights, and ClsAuthorityMenuStructure is shared by the
 * authority, the module-assignment request and the per-user authority, so one menu-rights shape
 * flows through all three. ClsParentMenuHierarchy nests itself to form a menu tree, and the
 * remaining types carry list rows and bulk actions. No type has behavior, and every list member is
 * null until assigned.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.AuthorityManagement
{
    public class ClsAuthorityMenuStructure
    {
        public long menuStructureID { get; set; }
        public bool allowEdit { get; set; }
        public bool allowView { get; set; }
        public bool allowDelete { get; set; }

    }

    public class ClsAuthority
    {
        public long domainID { get; set; }
        public long authorityID { get; set; }
        public string authorityName { get; set; }
        public string authorityType { get; set; }
        /// <summary>
        /// fullAuthority is stored apart from the three access lists; nothing here ties them
        /// together, so readers decide how the flag combines with the lists.
        /// </summary>
        public bool fullAuthority { get; set; }
        public List<ClsAuthorityMasterAccess> masterAccess { get; set; }
        public List<ClsAuthorityMenuStructure> menuStructure { get; set; }
        public List<ClsAuthorityObjectAccess> objectAccess { get; set; }
    }

    public class ClsAuthorityMasterAccess
    {
        public long authorityID { get; set; }
        public long MasterID { get; set; }
        public string MasterName { get; set; }
        public long MasterDataID { get; set; }
        public string MasterDataName { get; set; }
        /// <summary>
        /// userMasterDataIDs holds IDs as one string, unlike the long MasterDataID beside it; its
        /// separator is set by whoever builds it.
        /// </summary>
        public string userMasterDataIDs { get; set; }
        public bool usersNotApplicable { get; set; }
        public bool selfDataAccess { get; set; }
        public bool allMasterData { get; set; }
        public bool visibleInReportFilters { get; set; }
        public bool visibleInReportData { get; set; }
    }

    public class ClsAuthorityObjectAccess
    {
        public string objectType { get; set; }
        public string objectCodeOrID { get; set; }
        public bool allowEdit { get; set; }
        public bool allowView { get; set; }
        public bool allowDelete { get; set; }
    }

    public class ClsAuthorityList
    {
        public long AuthorityID { get; set; }
        public string AuthorityLevel { get; set; }
        public string AuthorityName { get; set; }
        public string AuthorityStatus { get; set; }
    }

    public class ClsParentMenuHierarchy
    {
        public long MenuStructureID { get; set; }
        public long ParentID { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// HasChildrens is stored independently of childrens, so it can be true while the list is
        /// null or empty; walk the tree by checking the list itself.
        /// </summary>
        public bool HasChildrens { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Each node's childrens holds nodes of the same type, so the hierarchy can nest to any
        /// depth, while ParentID carries the upward link only as an ID.
        /// </summary>
        public List<ClsParentMenuHierarchy> childrens { get; set; }
    }

    //Manage Authority
    public class ClsManageAuthority
    {
        public long domainID { get; set; }
        /// <summary>
        /// authorityIDs is a single string rather than a list, and response sits on the same
        /// object, so one instance can carry both the request and its outcome.
        /// </summary>
        public string authorityIDs { get; set; }
        public string action { get; set; }
        public string response { get; set; }
    }

    //Assign menu structure to authority
    public class ClsAuthorityModuleAssignment
    {
        public long domainID { get; set; }
        public long authorityID { get; set; }
        public List<ClsAuthorityMenuStructure> menuStructure { get; set; }
    }

    //User Authority

    public class ClsUserAuthority
    {
        public long domainID { get; set; }
        public long authorityID { get; set; }
        public string authorityName { get; set; }
        public string authorityType { get; set; }
        public int levelOfAuthority { get; set; }
        public List<ClsUserAuthorityMasterAccess> masterAccess { get; set; }
        public List<ClsAuthorityMenuStructure> menuStructure { get; set; }
    }

    public class ClsUserAuthorityMasterAccess
    {
        public string masterTypeCode { get; set; }
        /// <summary>
        /// masterID and masterDataID are strings here, whereas ClsAuthorityMasterAccess keeps these
        /// IDs as long, so mapping between the two needs conversion.
        /// </summary>
        public string masterID { get; set; }
        public string masterDataID { get; set; }
        public string masterDataStartValue { get; set; }
        public string masterDataEndValue { get; set; }
        public bool isUserField { get; set; }
        public bool isRange { get; set; }
        public bool isDateTime { get; set; }
        public bool isVisibleInFilters { get; set; }
        public bool isVisibleInData { get; set; }
        public bool isSelf { get; set; }
        public bool allMasterDataAccess { get; set; }
    }
}
