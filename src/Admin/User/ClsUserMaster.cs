/*
 * Gathers several separate data shapes for user administration: the identifier entries that
 * ClsUserDataConfiguration lists, the definition of a user master with its display and search
 * switches, an analytics widget, certificate rows and their filter, relation types, and a user's
 * relationship rows. They share no state and hold no logic; each is filled and read elsewhere.
 * Relationship rows repeat the relation type's text fields next to its ID, so a reader gets both
 * without a second lookup.
 */
using System;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserDataConfigurationIdentifier
    {
        public long Ref_Identifier_ID { get; set; }
        /// <summary>
        /// ParentID lets an identifier refer to another one by ID; the class doesn't check that
        /// such an entry exists.
        /// </summary>
        public long ParentID { get; set; }
        public string Identifier { get; set; }
        public string IdentifierUseFor { get; set; }
        public string Description { get; set; }
    }
    public class ClsUserMaster
    {
        public long ref_Domain_ID { get; set; }
        public Guid masterCategoryCode { get; set; }
        /// <summary>
        /// The master's ID is a string here while masterCategoryCode beside it is a Guid, so the
        /// two keys compare in different ways.
        /// </summary>
        public string ref_UserMaster_ID { get; set; }
        public string userMasterOrField { get; set; }
        public string userMasterIdentifier { get; set; }
        public string userMasterName { get; set; }
        public string description { get; set; }
        public bool isReferenceMaster { get; set; }
        public bool viewInReports { get; set; }
        public bool useForUserRights { get; set; }
        public bool isCompulsory { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool showOnProfilePage { get; set; }
        public bool allowEditOnProfilePage { get; set; }
        public bool maskOnProfilePage { get; set; }
        public bool allowSearch { get; set; }
        public bool hasParent { get; set; }
        public int sequence { get; set; }
        public string typeOfView { get; set; }
        /// <summary>
        /// Mandatory and non-mandatory masters are each packed into one string; no split or format
        /// is defined in this class.
        /// </summary>
        public string mandatoryMaster { get; set; }
        public string nonMandatoryMaster { get; set; }
        public bool active_Flag { get; set; }
    }
    public class ClsUserAnalyticsWidget
    {
        /// <summary>
        /// Every value type here is nullable, so an omitted field reads as null rather than false
        /// or 0.
        /// </summary>
        public long? DomainID { get; set; }
        public long? WidgetID { get; set; }
        public string WidgetType { get; set; }
        public string DataSource { get; set; }
        public string WidgetName { get; set; }
        public string TagLine { get; set; }
        public string WidgetInfo { get; set; }
        public string ImageUrl { get; set; }
        public string Location { get; set; }
        public string Frequency { get; set; }
        public int? Interval { get; set; }
        public string Sequence { get; set; }
        public bool? IsActive { get; set; }
        /// <summary>
        /// Response sits on the same object as the inputs, so one instance can carry both the
        /// request and its reply text.
        /// </summary>
        public string Response { get; set; }
    }
    public class ClsUserObjectCertificateList
    {
        public string ObjectType { get; set; }
        public string ObjectName { get; set; }
        public string CertificateUrl { get; set; }
    }

    public class ClsObjectCertificateFilters
    {
        public long DomainID { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string MasterDataIDs { get; set; }
        public string ObjectType { get; set; }
    }
    public class ClsRelationType
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_RelationType_ID { get; set; }
        public string RelationIdentifier { get; set; }
        public string RelationType { get; set; }
        public string RelationFor { get; set; }
        public string ApplicableAfter { get; set; }
        public bool ActiveFlag { get; set; }
    }

    public class ClsUserRelationshipList
    {
        public long Ref_User_ID { get; set; }
        public long Ref_UserRelationship_ID { get; set; }
        public long Ref_RelationType_ID { get; set; }
        public string RelationType { get; set; }
        public string RelationFor { get; set; }
        public string ApplicableAfter { get; set; }
        public string RelationWith { get; set; }
        public string User_Code { get; set; }
        public string User_Email { get; set; }
        public string UserName { get; set; }
        public bool RelationStatus { get; set; }
        public bool UserStatus { get; set; }
    }


}
