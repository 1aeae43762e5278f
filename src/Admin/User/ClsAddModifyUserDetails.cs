/*
 * Carries one user's profile as a flat set of settable properties: identity, contact, employment,
 * access and locale fields, plus a list of master mappings. It has no behaviour of its own, so any
 * validation, defaulting or saving happens in the code that fills or reads it.
 */
using Microsoft.AspNetCore.Http;
using Violet.API.Entity.Admin.Feedback;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.User
{
    public class ClsAddModifyUserDetails
    {
        /// <summary>
        /// This is a value type, so it reads 0 when it is not set rather than null.
        /// </summary>
        public long Ref_User_ID { get; set; }

        public string? UserCode { get; set; }

        public string? Salutation { get; set; }

        public string? Gender { get; set; }

        public string? FirstName { get; set; }

        public string? MiddleName { get; set; }

        public string? LastName { get; set; }

        public string? EmailID { get; set; }

        public string? AlternateEmailID { get; set; }
        public string? UserType { get; set; }

        /// <summary>
        /// This is a nullable long, so it holds digits only, keeps no leading zeros, and is null
        /// when absent.
        /// </summary>
        public long? AdharNumber  { get; set; }

        public string? PanNumber { get; set; }

        public string? MobileNumber { get; set; }

        /// <summary>
        /// Dates in this class are plain strings. Nothing here parses or checks them, so the caller
        /// decides the format.
        /// </summary>
        public string? DateOfBirth { get; set; }

        public string? DateOfJoining { get; set; }

        public string? UserExpired { get; set; }
        public string? HiringDate { get; set; }
        public string? ConfirmationDate { get; set; }

        public string? Address { get; set; }
        public string? Pincode { get; set; }
        public string? UserImage { get; set; }

        public string? Password { get; set; }

        public string? ReportingAuthority { get; set; }
        public string? TrainerType { get; set; }
        public string? UserAccessLevel { get; set; }
        public string? AuthorityIDs { get; set; }
        public string? UserAuthority { get; set; }
        public string? UserMasterDataIDs { get; set; }
        public long TimeZoneID { get; set; }
        public long DateFormateID { get; set; }
        /// <summary>
        /// Non-nullable flags default to false when they are not supplied.
        /// </summary>
        public bool UserActive { get; set; }
        public bool IsVerifiedUser { get; set; }

        public bool IsTestUser { get; set; }

        public long Ref_Domain_ID { get; set; }
        // To Get Masters List
        public List<ClsUserMasterMap>? Masters { get; set; }
        // To Get Imported UserSchma Name
        public string? ImportConfigurationName { get; set; }
        public string? UserRegistrationDate { get; set; }
        public string? Resume { get; set; }
        public long Ref_Language_ID { get; set; }
    }
}
