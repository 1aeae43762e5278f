/*
 * Defines the user record used to create or edit a user, plus the shapes used to list users with
 * their master mappings, filter user lists, and report each user's assigned assessments.
 * ClsUserMasterMap is the shared link: it ties a user ID to a master and a master value, and it
 * appears on the single user, on the user list wrapper and on the assessment list. List rows
 * repeat many ClsUserEntity fields but hold most of them as strings, so values such as dates and
 * numbers arrive already formatted rather than typed. Nothing here validates or converts; all
 * types are plain property bags.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserEntity
    {
        public long Ref_User_ID { get; set; }
        public string UserCode { get; set; }
        public string Salutation { get; set; }
        public string Gender { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string EmailID { get; set; }
        public string AlternateEmailID { get; set; }
        public string UserType { get; set; }
        /// <summary>
        /// Nullable so an absent number can be told from a stored one; the list row's AdharNumber
        /// is a string, so converting between them needs parsing.
        /// </summary>
        public long? AdharNumber { get; set; }
        /// <summary>
        /// The question marks on these strings make no runtime difference: a plain string property
        /// such as EmailID can hold null just the same.
        /// </summary>
        public string? PanNumber { get; set; }
        public string? MobileNumber { get; set; }
        /// <summary>
        /// Dates here are strings with no format enforced by this class, so whatever text the
        /// sender writes is what a reader must parse.
        /// </summary>
        public string? DateOfBirth { get; set; }
        public string DateOfJoining { get; set; }
        public string UserExpired { get; set; }
        public string? HiringDate { get; set; }
        public string? ConfirmationDate { get; set; }
        public string? Address { get; set; }
        public string? Pincode { get; set; }
        public string UserImage { get; set; }
        public string? Password { get; set; }
        public string ReportingAuthority { get; set; }
        public string TrainerType { get; set; }
        public string UserAccessLevel { get; set; } //A = All B = Authority wise C = User Wise
        public string AuthorityIDs { get; set; } // if user Authority wise
        public string UserAuthority { get; set; } // if user Authority wise file name S = Self M = Subordinate(My + Children) C = Children T= Team(My + Subordinate + Children)
        public string UserMasterDataIDs { get; set; } // if user specific
        /// <summary>
        /// TimeZoneID, DateFormateID and Ref_Domain_ID are non-nullable longs, so a request that
        /// omits them yields 0, which can't be told apart from an explicit 0.
        /// </summary>
        public long TimeZoneID { get; set; }
        public long DateFormateID { get; set; }
        public bool UserActive { get; set; }
        public bool IsVerifiedUser { get; set; }
        public bool IsTestUser { get; set; }
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Each entry links this user to one master and one chosen value of it; left null unless
        /// assigned.
        /// </summary>
        public List<ClsUserMasterMap> Masters { get; set; }
        public string ImportConfigurationName { get; set; }
        public bool IsAllowDuplicateTrainerEmail { get; set; }
        public string Resume { get; set; }
        public long Ref_Language_ID { get; set; }
    }
    public class ClsUserMasterMap
    {
        public long Ref_User_ID { get; set; }
        public long MasterID { get; set; }
        public string MasterName { get; set; }
        public long UserMasterID { get; set; }
        public string UserMaster { get; set; }
    }

    //staff list
    public class ClsUsersAndMastersList
    {
        /// <summary>
        /// The two lists are independent: Masters rows point back to users only through their
        /// Ref_User_ID, so a reader joins them on that value.
        /// </summary>
        public List<ClsUsersList> Users { get; set; }
        public List<ClsUserMasterMap> Masters { get; set; }
    }
    public class ClsUsersList
    {
        public long Ref_User_ID { get; set; }
        public string UserCode { get; set; }
        public string UserEmail { get; set; }
        public string Salutation { get; set; }
        public string Gender { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string UserType { get; set; }
        public string DateOfJoining { get; set; }
        public string DateOfBirth { get; set; }
        public string MobileNo { get; set; }
        public string AdharNumber { get; set; }
        public string Pincode { get; set; }
        public string Address { get; set; }
        public string RA_Code { get; set; }
        public string RA_Name { get; set; }
        public string RA_Email { get; set; }
        /// <summary>
        /// Created, deactivated and updated moments each come as a date string paired with a
        /// separate time string.
        /// </summary>
        public string CreatedDateTime { get; set; }
        public string CreatedTime { get; set; }
        public string DeactivatedDateTime { get; set; }
        public string DeactivatedTime { get; set; }
        public string UserExpiryDate { get; set; }
        public string LastLoginDate { get; set; }
        public bool Active { get; set; }
        public string User_AlternateEmail { get; set; }
        public string UpdatedBy { get; set; }
        public string LastUpdatedDate { get; set; }
        public string UpdatedTime { get; set; }
        public string Resume { get; set; }
    }
    public class ClsUserFilters
    {
        public long DomainID { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string UserFieldCode { get; set; }
        public string UserFieldValue { get; set; }
        public string MasterDataIDs { get; set; }
        public string AudienceIDs { get; set; }
        public string ReportName { get; set; }
        public string ProcName { get; set; }
    }

    public class ClsUserAssignedAssessmentList
    {
        /// <summary>
        /// Users, their master mappings and their assessments come as three separate lists joined
        /// on Ref_User_ID.
        /// </summary>
        public List<ClsUsersList> users { get; set; }
        public List<ClsUserMasterMap> userMasters { get; set; }
        public List<ClsUserAssignedAssessment> assignedAssessment { get; set; }
        public string message { get; set; }
    }
    public class ClsUserAssignedAssessment
    {
        public long Ref_User_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public long Ref_Assessment_ID { get; set; }
        public string TopicName { get; set; }
        public string AssessmentName { get; set; }
        public string AssessmentLevel { get; set; }
        /// <summary>
        /// The attempt count is an int while the score beside it is a string, so any arithmetic on
        /// the score needs parsing first.
        /// </summary>
        public int AssesmentAttempt { get; set; }
        public string AssessmentLock { get; set; }
        public string AssesmentScore { get; set; }
        public string AssessmentStatus { get; set; }
        public string TotalDuration { get; set; }
        public string LastAccessedDate { get; set; }
        public string AssessmentSequenceName { get; set; }
        public string DueDate { get; set; }
        public int OverdueCount { get; set; }
        public string ExpiryComment { get; set; }
        public bool AssessmentMandatory { get; set; }
        public bool AssessmentActive { get; set; }
        public string AssignmentStatus { get; set; }
    }
}
