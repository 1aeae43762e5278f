/*
 * Holds the shapes for user-to-user relationships: a search filter, a list wrapper, one
 * relationship linking a user to a relative user under a relation identifier, and a bulk action
 * over several relationship IDs of one relation type.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserToUserRelationshipFilters
    {
        public long DomainID { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string MasterDataIDs { get; set; }
        public string RelationType { get; set; }
    }

    public class ClsUserToUserRelationshipList
    {
        public List<ClsUserToUserRelationship> Relationship { get; set; }
    }
    public class ClsUserToUserRelationship
    {
        public long DomainID {  get; set; }
        public long RelationshipID { get; set; }
        public string RelationIdentifier {  get; set; }
        public long Ref_User_ID { get; set; }
        public long Ref_RelativeUser_ID { get; set; }
        public bool ActiveFlag {  get; set; }
    }
    public class ClsManageUserToUserRelationship
    {
        public long DomainID { get; set; }
        public long RelationTypeID { get; set; }
        /// <summary>
        /// Targets are packed in one string; the Action text says what to do with them, and neither
        /// is checked here.
        /// </summary>
        public string UserRelationshipIDs {  get; set; }
        public string Action { get; set; }
    }
}
