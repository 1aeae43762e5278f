/*
 * Holds the data shapes for per-domain user data configurations: a configuration with its
 * identifier list, a bulk action on several configurations, a request row with status and dates, a
 * search filter, and an approval call over several requests. They carry values only and do no
 * checks, so every rule on their contents lives with whatever fills and reads them.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.User
{
    public class ClsUserDataConfiguration
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_Configuration_ID { get; set; }
        public string ConfigurationType { get; set; }
        public string ConfigurationName { get; set; }
        public string Description { get; set; }
        public bool IncludeFiles {  get; set; }
        public bool ApprovalRequired { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Uses ClsUserDataConfigurationIdentifier from the ClsUserMaster file; the list stays null
        /// unless a caller assigns one.
        /// </summary>
        public List<ClsUserDataConfigurationIdentifier> ConfigurationIdentifier { get; set; }
    }
    public class ClsManageUserDataConfiguration
    {
        public long Ref_Domain_ID { get; set; }
        public string ConfigurationIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }
    public class ClsUserDataConfigurationRequest
    {
        public long Ref_Request_ID { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string UserType { get; set; }
        public string ConfigurationName { get; set; }
        public string RequestStatus { get; set; }
        public string CompletionDate { get; set; }
        public string ExpiryDate { get; set; }
        public string Identifier { get; set; }
        public bool IncludeFiles { get; set; }
    }
    public class ClsUserDataConfigurationFilter
    {
        public long DomainID { get; set; }
        public string SearchBy { get; set; }
        public string SearchValue { get; set; }
        public string MasterDataIDs { get; set; }
        public string ConfigurationType { get; set; }
        public string ConfigurationIDs { get; set; }
        /// <summary>
        /// A string here, unlike the bool IncludeFiles on the other classes, so moving a value
        /// between them needs an explicit conversion.
        /// </summary>
        public string IncludeFiles { get; set; }
        public string RequestStatus { get; set; }
    }
    public class ClsApproveConfigurationRequest
    {
        public long Ref_Domain_ID { get; set; }
        public string RequestIDs { get; set; }
        public string RequestStatus { get; set; }
    }
}
