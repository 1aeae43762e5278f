/*
 * Holds three admin record shapes: a sender email setup tied to an API detail, a business
 * requirement, and a test case with its review and approval details. Each carries user and domain
 * references, audit strings and active/deleted flags, and none has behavior.
 */
using System;

namespace Violet.API.Entity.Admin.Communication
{
    public class SenderEmailModel
    {
        public long refUserID { get; set; }
        /// <summary>
        /// refDomainID is long? here and in TestCasesModel but plain long in
        /// BusinessRequirementsModel, so only the first two can say no domain with null; an unset
        /// long reads as 0.
        /// </summary>
        public long? refDomainID { get; set; }
        public string senderEmailCode { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string email { get; set; }
        public string password { get; set; }
        public string identifier { get; set; }
        public string domainName { get; set; }
        /// <summary>
        /// apiDetailCode is a nullable Guid and api is a separate string, so a sender can carry
        /// either, both or neither; nothing here keeps them in step.
        /// </summary>
        public Guid? apiDetailCode { get; set; }
        public string api { get; set; }
        public string createdBy { get; set; }
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public string entityID { get; set; }

    }
    public class BusinessRequirementsModel
    {
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string businessRequirementCode { get; set; }
        public string identifier { get; set; }
        public string shortDescription { get; set; }
        public string detailedDescription { get; set; }
        public string domainName { get; set; }
        public string createdBy { get; set; }
        public string createdDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
    }

    public class TestCasesModel
    {
        /// <summary>
        /// process is a plain string with no values defined here; the code that reads it decides
        /// what each value means.
        /// </summary>
        public string process { get; set; }
        public long refUserID { get; set; }
        public long? refDomainID { get; set; }
        public string domainName { get; set; }
        public string testCaseCode { get; set; }
        public string testCaseID { get; set; }
        public string shortDescription { get; set; }
        public string detailedDescription { get; set; }
        public string category { get; set; }
        public string testCaseType { get; set; }
        public string preparedBy { get; set; }
        public string updatedBy { get; set; }
        public string expectedResult { get; set; }
        public string environment { get; set; }
        public string reviewedBy { get; set; }
        public string reviewedOn { get; set; }
        public string approveBy { get; set; }
        public string approveOn { get; set; }
        public string createdBy { get; set; }
        public string createdDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
    }
}
