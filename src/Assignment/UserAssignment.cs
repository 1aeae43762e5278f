/*
 * Data holders for assignments and users' work on them, with no behaviour. UserViewAssignment is
 * the composite: it carries one mapping's dates, attempt counts and review fields. It also holds
 * lists of AssignmentAttachment, AssignmentSubmissionDetails and UserAssignmentAttachment records,
 * plus a list of its own type for attempt history. The attachment and status records point back
 * through Ref_Assignment_ID and the optional mapping and log IDs. They share the same audit
 * fields: domain, user, created and updated by and time, and active and deleted flags.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Assignment
{
    /// <summary>
    /// One attached file. Ref_Assignment_ID is a non-nullable long, so it reads 0 when unset, while
    /// the mapping, log and format links are optional.
    /// </summary>
    public class UserAssignmentAttachment
    {
        public long? Ref_UserAssignment_Attach_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public long? Ref_UserAssignment_Mapping_ID { get; set; }
        public long? Ref_UserAssignment_Log_ID { get; set; }
        public long? Ref_AttachFormat_ID { get; set; }
        /// <summary>
        /// The size is a nullable decimal, and no unit is fixed by this class.
        /// </summary>
        public decimal? Attachment_Size { get; set; }
        public string Attachment_Name { get; set; }
        public string File_URL { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Ref_User { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? UpdatedDatetime { get; set; }

    }
    /// <summary>
    /// A status or review record for an assignment, tied to the same optional mapping and log IDs
    /// as UserAssignmentAttachment.
    /// </summary>
    public class UserAssignmentStatus
    {
        public long? Ref_UserAssignment_Status_ID { get; set; }
        public long Ref_Assignment_ID { get; set; }
        public long? Ref_UserAssignment_Mapping_ID { get; set; }
        public long? Ref_UserAssignment_Log_ID { get; set; }
        public long? ReviewedBy_UserID { get; set; }
        public DateTime? ReviewedDatetime { get; set; }
        /// <summary>
        /// The score is a nullable decimal here, while UserViewAssignment carries Score and Marks
        /// as strings.
        /// </summary>
        public decimal? AssignmentScore { get; set; }
        public string Assignment_Status { get; set; }
        public string Assignment_ratings { get; set; }
        public string Comment { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Ref_User { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? UpdatedDatetime { get; set; }
    }

    /// <summary>
    /// A flattened view of one assignment mapping, holding its dates, attempt data, messages,
    /// review fields and the nested lists below.
    /// </summary>
    public class UserViewAssignment
    {
        public long? Ref_UserAssignment_Mapping_ID { get; set; }
        public long? Ref_Assignment_ID { get; set; }
        public string Ref_Assignment_Name { get; set; }
        public long? Ref_Assignment_Topic_ID { get; set; }
        public long? Ref_UserID { get; set; }
        public DateTime? Assign_Datetime { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// The two attempt counts differ in type (int? versus long?), so comparing them needs a
        /// conversion.
        /// </summary>
        public int? NoOfAttempts { get; set; }
        public long? Assign_Attempts { get; set; }
        /// <summary>
        /// Score, Marks and their DisplayType fields are strings, so any number formatting is done
        /// by whoever fills them.
        /// </summary>
        public string Score { get; set; }
        public string Marks { get; set; }
        public string DisplayTypeScore { get; set; }
        public string DisplayTypeMarks { get; set; }
        public string CurentAttemptStatus { get; set; }
        public string Assignment_Status { get; set; }
        public string ReviewedComment { get; set; }
        public DateTime? LastAttemptedDatetime { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string InstructionMessage { get; set; }
        public string AcknowledgeMessage { get; set; }
        public bool? IsMandotary { get; set; }
        public string Assignment_ratings { get; set; }
        public string TrainerComment { get; set; }
        public string Ref_Username { get; set; }
        public bool? IsCatalogue { get; set; }
        public bool? IsCertificate { get; set; }
        public DateTime? CertificateDatetime { get; set; }
        public string Level_Name { get; set; }
        /// <summary>
        /// None of these lists is initialised here, so each stays null until assigned.
        /// </summary>
        public List<AssignmentAttachment> LstAssignmentAttachment { get; set; }
        public List<AssignmentSubmissionDetails> LstAssignmentSubmissionDetails { get; set; }
        public List<UserAssignmentAttachment> LstSubmittedAttachment { get; set; }
        /// <summary>
        /// Each history entry is itself a UserViewAssignment, so it may hold its own nested lists.
        /// </summary>
        public List<UserViewAssignment> LstAttemptedHistory { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public long? Ref_FF_ID { get; set; }
    }

    /// <summary>
    /// A file attached to an assignment definition. Unlike UserAssignmentAttachment, its
    /// Ref_Assignment_ID and Ref_Domain_ID are nullable.
    /// </summary>
    public class AssignmentAttachment
    {
        public long? Ref_AssignmentAttach_ID { get; set; }
        public long? Ref_Assignment_ID { get; set; }
        public long? Ref_AttachmentFormat_ID { get; set; }
        public string FormatType { get; set; }
        public string Attachment_Name { get; set; }
        public string Attachment_File_URL { get; set; }
        public string Attachment_Path { get; set; }
        public bool? AllowDownload { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string Ref_User { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? UpdatedDatetime { get; set; }
    }

    /// <summary>
    /// One submission format entry for an assignment, with the file size as int?.
    /// </summary>
    public class AssignmentSubmissionDetails
    {
        public long? Ref_Assignment_Submission_ID { get; set; }
        public long? Ref_Assignment_ID { get; set; }
        public long? Ref_SubmissionFormat_ID { get; set; }
        public string FormatType { get; set; }
        public int? File_Size { get; set; }
        public int? serverPurchaseEnable { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string Ref_User { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? UpdatedDatetime { get; set; }
    }
}
